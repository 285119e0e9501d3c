/*
 * Plays the level scenes through InputScript hosts, started either from the title menu through
 * level select or by opening a build index directly. Each test feeds axis, press and call commands
 * and steps frames while reading objects back by tag or name. Objects that outlive a load, such as
 * the music player and the loader with its BC count, are checked on both sides of a scene change.
 * One-shot sounds are caught by sampling the playing SfxSource objects every frame. Where timing
 * may vary, Until gives a frame limit instead of an exact count.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>The level scenes' loader, checkpoints, cheese and ends, and the music and end screen they lead to.</summary>
public class LevelObjectsTests
{
    static int Scene => SceneManager.GetActiveScene().buildIndex;
    static Transform Player => GameObject.FindWithTag("Player").transform;
    static LanmeVan_SceneManager Loader => GameObject.FindWithTag("SceneLoader").GetComponent<LanmeVan_SceneManager>();
    static AudioSource Music => GameObject.FindWithTag("MusicManager").GetComponent<AudioSource>();
    /// <summary>
    /// Gives null when no object has the name, which the cheese test uses to see that a pickup is
    /// gone; with duplicate names the first one found wins.
    /// </summary>
    static GameObject Named(string name) => EngineStandIn.FindAllObjects().FirstOrDefault(g => g.name == name);
    static string Text(string name) => Named(name).GetComponent<TMPro.TextMeshProUGUI>().text;

    /// <summary>
    /// With LoadLevel2, these 30 and 20 frames end on build index 3, as the music test checks;
    /// callers rely on these fixed counts rather than waiting.
    /// </summary>
    static InputScript FromMenu(string load)
    {
        var host = new InputScript();
        host.Start();
        host.Run("call RaltaNiaTitleMenu.OpenLevelSelect");
        host.Frames(30);
        host.Run("call RaltaNiaLevelSelect." + load);
        host.Frames(20);
        return host;
    }

    static InputScript Fresh(int scene)
    {
        var host = TestWorld.Level(scene);
        host.Frames(1);
        return host;
    }

    /// <summary>Frames, noting every one-shot sound that plays.</summary>
    static void Frames(InputScript host, int count, HashSet<AudioSource> heard)
    {
        for (int i = 0; i < count; i++)
        {
            host.Frames(1);
            // heard is a set of sources, so a sound playing over many frames counts once, and a
            // source that plays again later adds no second entry.
            foreach (var s in EngineStandIn.FindAll<AudioSource>()) if (s.isPlaying && s.name.StartsWith("SfxSource")) heard.Add(s);
        }
    }

    /// <summary>
    /// Matches the clip each source holds now by prefix, so the prefix Cheese does not match a name
    /// that begins with BigCheese, and the two pickup sounds are counted apart.
    /// </summary>
    static int Heard(HashSet<AudioSource> heard, string clip) => heard.Count(s => s.clip.name.StartsWith(clip));

    /// <summary>Runs until the player passes x, lets go and waits for it to stop.</summary>
    static void WalkTo(InputScript host, float x, HashSet<AudioSource> heard = null)
    {
        heard = heard ?? new HashSet<AudioSource>();
        int scene = Scene;
        // For example, with the player at x 0 and a target of -2.5, dir is -1 and the loop runs
        // while (position + 2.5) * -1 is below 0, that is while the player is right of -2.5. It
        // also stops after 300 frames or on a scene change.
        float dir = x < Player.position.x ? -1 : 1;
        host.Run("axis Horizontal " + (dir < 0 ? "-1" : "1"));
        for (int i = 0; i < 300 && Scene == scene && (Player.position.x - x) * dir < 0; i++) Frames(host, 1, heard);
        host.Run("axis Horizontal 0");
        Frames(host, 20, heard);
    }

    static bool Until(InputScript host, System.Func<bool> done, int max)
    {
        // done is tested before each frame and once more at the end, so Until returns true without
        // stepping when done already holds.
        for (int i = 0; i < max && !done(); i++) host.Frames(1);
        return done();
    }

    static void Click(InputScript host, string button = "Mouse0")
    {
        // Input turns queued keys into presses only in BeginFrame, so the press is seen on the
        // next frame and the release only on the frame after that.
        host.Run("press " + button);
        host.Frames(1);
        host.Run("release " + button);
    }

    [Fact]
    public void OneMusicPlayerPlaysTitleThenLevelSongThenSilenceAndRunAndEndOnRequest()
    {
        var host = new InputScript();
        host.Start();
        host.Frames(1);
        var player = Music;
        Assert.True(player.isPlaying && player.loop);
        Assert.Equal("TitleSong", player.clip.name);
        host.Run("call RaltaNiaTitleMenu.OpenLevelSelect");
        host.Frames(30);
        host.Run("call RaltaNiaLevelSelect.LoadLevel2");
        host.Frames(20);
        Assert.Equal(3, Scene);
        Assert.Single(GameObject.FindGameObjectsWithTag("MusicManager"));
        Assert.Same(player, Music);
        Assert.Equal("LevelSong", player.clip.name);
        Assert.True(player.isPlaying && player.loop);
        // Build index 5 is opened directly, not through the loader, and the same player object is
        // silent there; playMusic then restarts it with clips that do not loop.
        EngineStandIn.LoadSceneNow(5);
        host.Frames(1);
        Assert.False(player.isPlaying);
        host.Run("call BraneLia_MusicPlayer.playMusic Run");
        Assert.Equal("RunSong", player.clip.name);
        Assert.True(player.isPlaying && !player.loop);
        host.Run("call BraneLia_MusicPlayer.playMusic End");
        Assert.Equal("EndSong", player.clip.name);
        Assert.True(player.isPlaying && !player.loop);
    }

    [Fact]
    public void StartLoadCoversAndMutesThenLoadsThenUncoversAndUnmutes()
    {
        var host = FromMenu("LoadLevel2");
        var loader = Loader;
        var panel = loader.transiton.GetComponent<Image>();
        var animator = loader.transiton.GetComponent<Animator>();
        Assert.False(panel.enabled);
        Assert.Equal("Level3", loader.nextScene);
        host.Run("call LanmeVan_SceneManager.startLoad");
        Assert.True(panel.enabled);
        // The mixer is already on the muted snapshot inside the startLoad call, before any frame
        // has run.
        Assert.Same(loader.muted, loader.muted.audioMixer.currentSnapshot);
        host.Frames(1);
        Assert.Equal("up", animator.CurrentStateName);
        // After 51 frames the scene is still 3, so the load waits for the cover; Until then allows
        // up to 20 more frames for build index 4.
        host.Frames(50);
        Assert.Equal(3, Scene);
        Assert.True(Until(host, () => Scene == 4, 20));
        Assert.Same(loader.unmuted, loader.unmuted.audioMixer.currentSnapshot);
        Assert.Equal("down", animator.CurrentStateName);
        // The loader found by tag after the load is the same object, so it and its snapshots carry
        // across scenes.
        Assert.Same(loader, Loader);
        host.Frames(50);
        Assert.True(panel.enabled);
        host.Frames(20);
        Assert.False(panel.enabled);
    }

    [Fact]
    public void EachLevelNamesTheNextSceneOnTheLoader()
    {
        var host = new InputScript();
        host.Start();
        var next = new Dictionary<int, string> { { 2, "Level2" }, { 3, "Level3" }, { 4, "Collapse" }, { 5, "Tooth&NailGameEnd" } };
        foreach (var level in next)
        {
            // Each build index is opened directly and given one frame before its loader's
            // nextScene is read; the loader is looked up again for every scene.
            EngineStandIn.LoadSceneNow(level.Key);
            host.Frames(1);
            Assert.Equal(level.Value, Loader.nextScene);
        }
    }

    [Fact]
    public void HazardSqueaksStopsThePlayerClosesTheCircleAndRespawnsAtTheCheckpoint()
    {
        var host = FromMenu("LoadLevel2");
        var heard = new HashSet<AudioSource>();
        WalkTo(host, -2.5f, heard);
        var canvas = Named("DeathCanvas");
        var animator = canvas.GetComponent<Animator>();
        host.Run("press Jump");
        for (int i = 0; i < 60 && !canvas.activeSelf; i++) Frames(host, 1, heard);
        host.Run("release Jump");
        Assert.True(canvas.activeSelf);
        Assert.Equal(Vector2.zero, Player.GetComponent<Rigidbody2D>().velocity);
        Frames(host, 1, heard);
        Assert.Equal(1, Heard(heard, "Squeak"));
        Assert.Equal("Close", animator.CurrentStateName);
        host.Frames(20);
        // Twenty frames in, the player is still at x below -2.4; fifteen frames later it stands at
        // (-2, 0.5, 0).
        Assert.True(Player.position.x < -2.4f);
        host.Frames(15);
        Assert.Equal(new Vector3(-2, 0.5f, 0), Player.position);
        Assert.Equal("Open", animator.CurrentStateName);
        Assert.True(canvas.activeSelf);
        host.Frames(30);
        Assert.False(canvas.activeSelf);
        var mask = canvas.GetComponent<CutoutMask>();
        // The cutout mask's rendering material has its stencil compare set to NotEqual, and each
        // read of materialForRendering gives a different Material object.
        Assert.Equal((int)UnityEngine.Rendering.CompareFunction.NotEqual, mask.materialForRendering.GetInt("_StencilComp"));
        Assert.NotSame(mask.materialForRendering, mask.materialForRendering);
    }

    [Fact]
    public void CheckpointTouchedTwiceSoundsOnceMovesTheFallHazardAndIsWhereThePlayerRespawns()
    {
        var host = Fresh(3);
        var heard = new HashSet<AudioSource>();
        var cpm = GameObject.FindWithTag("CPM").GetComponent<CheckPointManager>();
        var second = Named("CheckPoint2");
        // After walking left to x -5, the second checkpoint is current and plays Rise.
        WalkTo(host, -5, heard);
        Assert.Same(second, cpm.currentCheckPoint);
        Assert.Equal("Rise", second.GetComponent<Animator>().CurrentStateName);
        Assert.Equal(new Vector3(-2, -9.5f, 0), cpm.fallHazard.transform.position);
        // Walking back right to -3.6 leaves the sound count at 1 and the list at 3 entries, so
        // reaching that checkpoint again adds nothing.
        WalkTo(host, -3.6f, heard);
        Assert.Equal(1, Heard(heard, "Checkpoint"));
        Assert.Equal(3, cpm.CheckPoints.Count);
        Assert.Same(second, cpm.currentCheckPoint);
        // The fall hazard has moved from (-2, -9.5) to (-4.25, -9), and -4.25 is also the x where
        // the player respawns after the jump below.
        Assert.Equal(new Vector3(-4.25f, -9, 0), cpm.fallHazard.transform.position);
        host.Run("press Jump");
        host.Frames(1);
        host.Run("release Jump");
        host.Frames(60);
        Assert.Equal(-4.25f, Player.position.x);
        Assert.Equal(1, Heard(heard, "Checkpoint"));
    }

    [Fact]
    public void SmallCheeseCountsOneBigCheeseCountsOnTheLoaderAndBothVanish()
    {
        var host = FromMenu("LoadLevel2");
        var heard = new HashSet<AudioSource>();
        Assert.Equal("0", Text("CheeseCount"));
        Assert.Equal("0/4", Text("BigCheeseCount"));
        Assert.True(Named("BigCheese").transform.rotation.eulerAngles.y > 0);
        WalkTo(host, -3.5f, heard);
        Assert.Null(Named("Cheese"));
        Assert.Equal("1", Text("CheeseCount"));
        Assert.Equal(1, Heard(heard, "Cheese"));
        WalkTo(host, -6, heard);
        Assert.Null(Named("BigCheese"));
        Assert.Equal(1, Loader.BC);
        Assert.Equal("1/4", Text("BigCheeseCount"));
        Assert.Equal(1, Heard(heard, "BigCheese"));
        // The small count starts again in the next level; the big count stays on the loader.
        WalkTo(host, -7.3f);
        Assert.True(Until(host, () => Scene == 4, 120));
        host.Frames(1);
        Assert.Equal("0", Text("CheeseCount"));
        Assert.Equal("1/4", Text("BigCheeseCount"));
    }

    [Fact]
    public void LevelEndLoadsTheNextLevelAndTheEndTriggerFadesToTheEndScreen()
    {
        var host = FromMenu("LoadLevel3");
        WalkTo(host, -7.3f);
        // LoadLevel3 opens build index 4, where the walk to the end loads index 5 within 120
        // frames, and the music is off there.
        Assert.True(Until(host, () => Scene == 5, 120));
        host.Frames(1);
        Assert.False(Music.isPlaying);
        WalkTo(host, -7.3f);
        // In build index 5 the same walk starts the white fade instead, which leaves the loader's
        // cover white before index 6 loads.
        var fade = GameObject.FindWithTag("WhiteTransition").GetComponent<Animation>();
        Assert.True(fade.isPlaying);
        Assert.True(Until(host, () => !fade.isPlaying, 60));
        Assert.Equal(Color.white, Loader.transiton.GetComponent<Image>().color);
        Assert.True(Until(host, () => Scene == 6, 120));
        host.Frames(1);
        Assert.Equal(2, Loader.BC);
        Assert.Equal("EndSong", Music.clip.name);
        // With BC at 2, only the first end-screen child is shown, by the same rule as the
        // end-screen test: child i is active when i is below BC minus 1.
        Assert.True(Named("BigCheese1").activeSelf);
        Assert.False(Named("BigCheese2").activeSelf);
    }

    [Fact]
    public void LevelEndWaitsForThePlatformingState()
    {
        // activeNailsList is static, so nails left over from earlier tests are cleared before this
        // level starts.
        ShootNail.activeNailsList.Clear();
        var host = Fresh(3);
        WalkTo(host, -5.2f);
        host.Run("axis \"Mouse X\" -1");
        host.Frames(12);
        host.Run("axis \"Mouse X\" 0");
        for (int i = 0; i < 2; i++) { Click(host); host.Frames(20); }
        var state = Player.GetComponent<LanmeVan_GameplayStateManager>();
        Assert.Equal(LanmeVan_GameplayStateManager.States.SlingShotCont, state.getState());
        WalkTo(host, -7.3f);
        // For sixty frames at the end there is no load and no cover while the state is
        // SlingShotCont; after the Mouse1 click the cover appears within two frames and build
        // index 4 follows.
        host.Frames(60);
        Assert.Equal(3, Scene);
        Assert.False(Loader.transiton.GetComponent<Image>().enabled);
        Click(host, "Mouse1");
        host.Frames(2);
        Assert.True(Loader.transiton.GetComponent<Image>().enabled);
        Assert.True(Until(host, () => Scene == 4, 120));
    }

    [Fact]
    public void EndScreenShowsOneChildPerBigCheeseStepAndTakesAClickOnlyAfterTheEndSong()
    {
        InputScript host = null;
        // For bc 1, 3 and 4 the end screen shows children 0 to bc - 2: none for 1, the first two
        // for 3 and all three for 4.
        foreach (int bc in new[] { 1, 3, 4 })
        {
            host = Fresh(5);
            host.Run("set SceneLoader LanmeVan_SceneManager.BC " + bc);
            EngineStandIn.LoadSceneNow(6);
            host.Frames(1);
            var end = Named("EndScreen").transform;
            for (int i = 0; i < 3; i++) Assert.Equal(i < bc - 1, end.GetChild(i).gameObject.activeSelf);
        }
        // host is the last run, with BC 4. A click before the end song finishes is ignored: after
        // 30 frames the scene, BC and hidden prompt are unchanged.
        Click(host);
        host.Frames(30);
        Assert.Equal(6, Scene);
        Assert.Equal(4, Loader.BC);
        Assert.False(Named("ClickToContinue").activeSelf);
        // Up to 1800 frames are allowed for the end song to stop; the prompt then shows on the
        // next frame.
        Assert.True(Until(host, () => !Music.isPlaying, 1800));
        host.Frames(1);
        Assert.True(Named("ClickToContinue").activeSelf);
        Click(host);
        // The accepted click clears BC to 0 and turns the cover black at once, before build index
        // 0 loads.
        Assert.Equal(0, Loader.BC);
        Assert.Equal(Color.black, Loader.transiton.GetComponent<Image>().color);
        Assert.True(Until(host, () => Scene == 0, 120));
    }
}
