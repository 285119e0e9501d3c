/*
 * Drives the level scenes with scripted input and checks the props in them: moving platforms, the
 * fragile surface, the launch pad, camera and background following, the collapse sequence,
 * prompts, the pause menu and the anchor. Each test loads a scene into host and feeds it command
 * lines such as axis, press, release, frames, set, call, mouse and focus. It then reads objects
 * back by name through TestWorld.Find. The helpers WalkTo, Sling and Jump are built from Run and
 * host.Frames, so every result depends on how many frames they step.
 */
using System.Linq;
using Cinemachine;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using Xunit;

public class LevelPropsTests
{
    /// <summary>
    /// Set by Load; every helper goes through it, so each test calls Load before using any of them.
    /// </summary>
    InputScript host;

    void Load(int scene) => host = TestWorld.Level(scene);

    void Run(string script)
    {
        // Splitting on newlines lets one string hold a whole input sequence, run in order; press,
        // frames 1, release is therefore a one-frame tap.
        foreach (var line in script.Split('\n')) host.Run(line);
    }

    static GameObject Find(string name) => TestWorld.Find(name);
    static T Get<T>(string name) where T : Component => Find(name).GetComponent<T>();
    static Vector3 PlayerAt => Find("Player").transform.position;
    static Vector2 Velocity => Get<Rigidbody2D>("Player").velocity;
    /// <summary>
    /// Current state of the state machine on the player, used to confirm that slinging has begun.
    /// </summary>
    static LanmeVan_GameplayStateManager.States State => Get<LanmeVan_GameplayStateManager>("Player").SM.state;

    /// <summary>Runs toward x, lets go of the axis about a coasting distance before it, and lets the player settle.</summary>
    void WalkTo(float x)
    {
        // side is +1 when x lies right of the player and -1 when it lies left; Mathf.Sign returns
        // 1 for zero, so a target equal to the player's x walks right.
        float side = Mathf.Sign(x - PlayerAt.x);
        host.Run("axis Horizontal " + side);
        // Steps until the player is within 0.8 of x on the approach side, or for at most 300
        // frames; walking right from 0 to 4 ends the loop once the player passes 3.2, and the
        // release plus 40 frames lets it coast the rest.
        for (int i = 0; i < 300 && (x - 0.8f * side - PlayerAt.x) * side > 0; i++) host.Frames(1);
        Run("axis Horizontal 0\nframes 40");
    }

    /// <summary>Two nails thrown up into the soft ceiling, the second left of the first.</summary>
    void Sling()
    {
        // Aims up for 10 frames and throws, then swings the aim left for 3 frames and throws
        // again; the closing 30 frames let both nails land before the state is read.
        Run("axis \"Mouse Y\" 1\nframes 10\naxis \"Mouse Y\" 0\npress Mouse0\nframes 1\nrelease Mouse0\n"
            + "axis \"Mouse X\" -1\nframes 3\naxis \"Mouse X\" 0\npress Mouse0\nframes 1\nrelease Mouse0\nframes 30");
        // Fails inside the helper if both nails did not take, so every test that slings starts
        // from the slingshot state.
        Assert.Equal(LanmeVan_GameplayStateManager.States.SlingShotCont, State);
    }

    /// <summary>
    /// No frames follow the release, so callers step time themselves.
    /// </summary>
    void Jump() => Run("press Jump\nframes 1\nrelease Jump");

    // ---- moving platforms ----
    [Fact]
    public void MovingPlatformCarriesThePlayerAndThePairedObjectFollows()
    {
        Load(3);
        WalkTo(4);
        var platform = Find("Platform").transform;
        var body = Get<Rigidbody2D>("Platform");
        // Waits up to 400 frames for the platform to be moving down and below y 2.1 before
        // jumping.
        for (int i = 0; i < 400 && !(body.velocity.y < 0 && platform.position.y < 2.1f); i++) host.Frames(1);
        Jump();
        // Walks right for 20 frames and then stands for 20, which puts the player on the platform.
        Run("axis Horizontal 1\nframes 20\naxis Horizontal 0\nframes 20");

        Assert.True(Get<PlayerMovement>("Player").isOnPlatform);
        // While riding, the player's object is parented to the platform transform.
        Assert.Same(platform, Find("PlayerObj").transform.parent);
        // Riding sets gravityScale to 50; the walk-off test checks that it returns to 1.
        Assert.Equal(50, Get<Rigidbody2D>("Player").gravityScale);
        // Two samples taken 30 frames apart check that the player stays 0.75 above the platform
        // and the support 0.75 below it while it moves, not just at one instant.
        for (int i = 0; i < 2; i++)
        {
            host.Frames(30);
            Assert.Equal(platform.position.y + 0.75f, PlayerAt.y, 0.01f);
            Assert.Equal(platform.position.y - 0.75f, Find("PlatformSupport").transform.position.y, 0.1f);
        }
    }

    [Fact]
    public void MovingPlatformShuttlesBetweenItsPointsAtItsSpeed()
    {
        Load(3);
        // Its first step sits on the first point, which it is heading for.
        host.Frames(1);
        // Seeded outside the range of travel, so the first sample replaces both.
        float low = 10, high = -10;
        for (int i = 0; i < 300; i++)
        {
            host.Frames(1);
            float y = Find("Platform").transform.position.y;
            low = System.Math.Min(low, y); high = System.Math.Max(high, y);
            // In each of the 300 frames the speed is 2 to three decimals, so the platform does not
            // slow as it turns at either point.
            Assert.Equal(2, Get<Rigidbody2D>("Platform").velocity.magnitude, 3);
        }
        // The extremes of travel give the two points on y: 1.5 and 5.
        Assert.Equal(1.5f, low, 0.1f);
        Assert.Equal(5, high, 0.1f);
    }

    [Fact]
    public void MovingPlatformOffItsRootsLineReachesBothPointsAndHoldsAtEachWithSlowDown()
    {
        Load(3);
        // Moves both points to x 8, off the platform's starting line, and turns on a one-second
        // slow-down before any frame runs.
        host.Run("set PointA Transform.position (8,1.5)");
        host.Run("set PointB Transform.position (8,5)");
        host.Run("set MovingPlatform MovingPlatform.hasSlowDown true");
        host.Run("set MovingPlatform MovingPlatform.slowDownTime 1");
        var platform = Find("Platform").transform;
        bool Near(Vector2 point) => Vector2.Distance(platform.position, point) < 0.1f;
        // Waits up to 120 frames for the platform to reach the low point.
        for (int i = 0; i < 120 && !Near(new Vector2(8, 1.5f)); i++) host.Frames(1);
        Assert.True(Near(new Vector2(8, 1.5f)));
        // Fifty frames later it is still there, held by the slow-down.
        host.Frames(50);
        Assert.True(Near(new Vector2(8, 1.5f)));
        host.Frames(20);
        // Twenty frames after that it is moving up at 2.
        Assert.Equal(2, Get<Rigidbody2D>("Platform").velocity.y, 1);
        // Then it reaches the high point and is still there after another 50 frames.
        for (int i = 0; i < 120 && !Near(new Vector2(8, 5)); i++) host.Frames(1);
        host.Frames(50);
        Assert.True(Near(new Vector2(8, 5)));
    }

    [Fact]
    public void MovingPlatformSpeedZeroMeansOne()
    {
        Load(3);
        // A speedMultiplier of 0 is replaced by 1 within 10 frames, and the platform then moves at
        // 1.
        host.Run("set MovingPlatform MovingPlatform.speedMultiplier 0");
        host.Frames(10);
        Assert.Equal(1, Get<MovingPlatform>("MovingPlatform").speedMultiplier);
        Assert.Equal(1, Get<Rigidbody2D>("Platform").velocity.magnitude, 3);
    }

    [Fact]
    public void WalkingOffThePlatformLetsThePlayerGo()
    {
        Load(3);
        // Places the player straight onto the platform; 20 frames let it register as riding.
        host.Run("set Player Transform.position (6.6,2.5)");
        host.Frames(20);
        Assert.True(Get<PlayerMovement>("Player").isOnPlatform);
        // Walking left to 3 takes it off: the flag clears, the parent is removed and gravityScale
        // returns to 1.
        WalkTo(3);
        Assert.False(Get<PlayerMovement>("Player").isOnPlatform);
        Assert.Null(Find("PlayerObj").transform.parent);
        Assert.Equal(1, Get<Rigidbody2D>("Player").gravityScale);
    }

    // ---- fragile surface ----
    [Fact]
    public void JumpingIntoTheFragileSurfaceBreaksIt()
    {
        Load(3);
        // From under the surface at x 4.5, a jump deactivates it within 30 frames.
        WalkTo(4.5f);
        Jump();
        host.Frames(30);
        Assert.False(Find("FragileSurface").activeSelf);
    }

    [Fact]
    public void FragileSurfaceSpeedZeroMeansTenSoAJumpLeavesIt()
    {
        Load(3);
        // A break speed of 0 has been replaced by 10 by the end of the walk, and the same jump
        // then leaves the surface in place.
        host.Run("set FragileSurface FragileSurface.BreakPointSpeed 0");
        WalkTo(4.5f);
        Assert.Equal(10, Get<FragileSurface>("FragileSurface").BreakPointSpeed);
        Jump();
        host.Frames(30);
        Assert.True(Find("FragileSurface").activeSelf);
    }

    [Fact]
    public void FragileSurfaceHoldsWhenFallenOnto()
    {
        Load(3);
        // Steps one frame before moving the player; the drop from y 7 ends with the player at y
        // 0.5 and the surface still active.
        host.Frames(1);
        host.Run("set Player Transform.position (4.5,7)");
        host.Frames(90);
        Assert.Equal(0.5f, PlayerAt.y, 2);
        Assert.True(Find("FragileSurface").activeSelf);
    }

    [Fact]
    public void FragileSurfaceHoldsWhenRisenIntoWhileSlinging()
    {
        Load(3);
        WalkTo(4.5f);
        // In the slingshot state, the same jump from under the surface leaves it active.
        Sling();
        Jump();
        host.Frames(30);
        Assert.True(Find("FragileSurface").activeSelf);
    }

    // ---- launch pad ----
    [Fact]
    public void LaunchPadFacesUpAndLaunchesAPlayerWhoSlingsIntoIt()
    {
        Load(3);
        host.Frames(1);
        // After one frame the pad is turned to 90 degrees about z.
        Assert.Equal(90, Find("LaunchPad").transform.rotation.eulerAngles.z, 2);
        Sling();
        host.Run("axis Horizontal 1");
        // Holds right and waits up to 60 frames for upward speed; the launch then has no
        // horizontal speed and 14 to 15 upward.
        for (int i = 0; i < 60 && Velocity.y < 1; i++) host.Frames(1);
        Assert.Equal(0, Velocity.x, 3);
        Assert.InRange(Velocity.y, 14, 15);
    }

    [Fact]
    public void LaunchPadLetsAPlatformingPlayerWalkThrough()
    {
        Load(3);
        // Walking right past the pad without slinging, vertical speed stays 0 in each of 30 frames
        // and the player ends beyond x 2.5.
        for (int i = 0; i < 30; i++)
        {
            host.Run("axis Horizontal 1");
            host.Frames(1);
            Assert.Equal(0, Velocity.y, 3);
        }
        Assert.True(PlayerAt.x > 2.5f);
    }

    // ---- camera ----
    [Fact]
    public void CameraTriggerTurnsOnTheXLockForGood()
    {
        Load(3);
        host.Frames(1);
        // CameraLogic is disabled at first, turns on once the player walks to 3.5, and stays on
        // after a walk back to 0, with the camera held at x 4.5.
        var lockX = Get<CameraLogic>("Main Camera");
        Assert.False(lockX.enabled);
        WalkTo(3.5f);
        Assert.True(lockX.enabled);
        WalkTo(0);
        Assert.True(lockX.enabled);
        Assert.Equal(4.5f, Camera.main.transform.position.x);
    }

    [Fact]
    public void BackgroundFollowsByHalfThePlayersMovement()
    {
        Load(3);
        host.Frames(1);
        WalkTo(4.5f);
        Jump();
        host.Frames(20);
        // moved is the player's offset from (0, 0.5, 0); a player at (4.5, 2.5) gives moved (4.5,
        // 2) and an expected background of (6.75, 5).
        var moved = PlayerAt - new Vector3(0, 0.5f, 0);
        Assert.Equal(4.5f + moved.x * 0.5f, Find("Background").transform.position.x, 3);
        Assert.Equal(4 + moved.y * 0.5f, Find("Background").transform.position.y, 3);
    }

    // ---- collapse ----
    [Fact]
    public void SkipToTheCollapseTriggerStartsTheCollapse()
    {
        Load(5);
        // Five frames, then a tap of L puts the player at (6.6, 7, 0), which triggers the
        // collapse.
        Run("frames 5\npress L\nframes 1\nrelease L");
        Assert.Equal(new Vector3(6.6f, 7, 0), PlayerAt);
        host.Frames(5);
        var music = GameObject.FindGameObjectWithTag("MusicManager").GetComponent<AudioSource>();
        Assert.Equal("RunSong", music.clip.name);
        Assert.True(music.isPlaying);
        // The collapse switches from the rig camera to the collapse camera, starts the shake at 5
        // and disables the trigger's collider.
        Assert.False(Get<CinemachineVirtualCamera>("CameraRig").enabled);
        Assert.True(Get<CinemachineVirtualCamera>("CollapseCamera").enabled);
        var shake = Get<CinemachineBasicMultiChannelPerlin>("CollapseCamera");
        Assert.Equal(5f, shake.m_AmplitudeGain);
        Assert.False(Get<BoxCollider2D>("CollapseTrigger").enabled);
        var light = Get<Light2D>("GlobalLight");
        // After 240 more frames the light's green has fallen into 0.3 to 0.6 while the shake is
        // still 5.
        host.Frames(240);
        Assert.InRange(light.color.g, 0.3f, 0.6f);
        Assert.Equal(5f, shake.m_AmplitudeGain);
        // The staged shake: 5 for five seconds, then 3 for three, then 1 for seven.
        host.Frames(60);
        Assert.Equal(3f, shake.m_AmplitudeGain);
        // Two hundred frames later the light is fully red and the gain is 1.
        host.Frames(200);
        Assert.Equal(Color.red, light.color);
        Assert.Equal(1f, shake.m_AmplitudeGain);
    }

    [Fact]
    public void KTogglesCollapsingWithoutTheTrigger()
    {
        Load(5);
        // The collapse handler lives on the trigger object; K toggles it directly.
        var collapse = Get<BraneLia_CollapseEffectsHandler>("CollapseTrigger");
        var light = Get<Light2D>("GlobalLight");
        Run("frames 5\npress K\nframes 1\nrelease K\nframes 120");
        Assert.True(collapse.GetCollapsing());
        // After 120 frames of collapsing the green is in 0.6 to 0.85, and the rig camera stays
        // enabled because the trigger was never entered.
        Assert.InRange(light.color.g, 0.6f, 0.85f);
        Assert.True(Get<CinemachineVirtualCamera>("CameraRig").enabled);
        Run("press K\nframes 1\nrelease K\nframes 1");
        Assert.False(collapse.GetCollapsing());
        // A second K stops the collapse, and the light holds whatever colour it had reached.
        var held = light.color;
        host.Frames(120);
        Assert.Equal(held, light.color);
    }

    // ---- prompts ----
    [Fact]
    public void TutorialPromptShowsItsTextOnlyWhileSlingingAfterThePlayerPassed()
    {
        Load(3);
        var text = Get<TextMeshProUGUI>("PromptText");
        var sign = Get<SpriteRenderer>("TutorialPrompt");
        // Slinging at the start, before reaching the prompt, leaves the sign hidden and the
        // default text.
        Sling();
        Assert.False(sign.enabled);
        Assert.Equal("Left click to throw nails. you can throw 2.", text.text);
        // Right click ends slinging; the player then walks into the prompt and slings again, which
        // shows the sign, sets PlayerIsIn and swaps in the tutroial text.
        Run("press Mouse1\nframes 1\nrelease Mouse1\nframes 5");
        WalkTo(4.5f);
        Sling();
        Assert.True(sign.enabled);
        Assert.True(Get<Animator>("TutorialPrompt").GetBool("PlayerIsIn"));
        Assert.Equal(Get<OnTriggerPlay>("PromptTrigger").tutroial, text.text);
        // Another right click hides the sign and restores the default text.
        Run("press Mouse1\nframes 1\nrelease Mouse1\nframes 5");
        Assert.False(sign.enabled);
        Assert.Equal("Left click to throw nails. you can throw 2.", text.text);
    }

    [Fact]
    public void TextTriggerShowsItsChildForGood()
    {
        Load(3);
        // The Text child is inactive until the walk to 4.25 and stays active after the walk back
        // to 0.
        Assert.False(Find("Text").activeSelf);
        WalkTo(4.25f);
        Assert.True(Find("Text").activeSelf);
        WalkTo(0);
        Assert.True(Find("Text").activeSelf);
    }

    // ---- pause ----
    [Fact]
    public void EscapePausesAndResumes()
    {
        Load(3);
        host.Frames(2);
        Assert.False(Find("PausePanel").activeSelf);
        // The axis is held right during the pause; with timeScale at 0 the player stays at x 0,
        // the cursor is freed and the panel opens.
        Run("press Escape\nframes 1\nrelease Escape\naxis Horizontal 1\nframes 20");
        Assert.Equal(0, Time.timeScale);
        Assert.True(Cursor.visible);
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        Assert.True(Find("PausePanel").activeSelf);
        Assert.Equal(0, PlayerAt.x);
        // A second Escape restores time, hides and locks the cursor, and the held axis then
        // carries the player past x 1.
        Run("press Escape\nframes 1\nrelease Escape\nframes 20");
        Assert.Equal(1, Time.timeScale);
        Assert.False(Cursor.visible);
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        Assert.False(Find("PausePanel").activeSelf);
        Assert.True(PlayerAt.x > 1);
    }

    [Fact]
    public void PauseSettingsAndConfirmPanelsOpenAndClose()
    {
        Load(3);
        // Opening settings hides PlayerObj and shows the sensitivity slider at 0.51.
        Run("frames 2\npress Escape\nframes 1\nrelease Escape\ncall RaltaNia_PauseMenu.OpenSettings\nframes 1");
        Assert.True(Find("PauseSettings").activeSelf);
        Assert.False(Find("PlayerObj").activeSelf);
        Assert.Equal(0.51f, Get<UnityEngine.UI.Slider>("SensitivitySlider").value, 3);
        // Closing settings brings PlayerObj back; opening the confirm panel hides the resume,
        // settings and exit buttons, and closing it shows them again.
        Run("call RaltaNia_PauseMenu.CloseSettings\ncall RaltaNia_PauseMenu.OpenConfirm");
        Assert.False(Find("PauseSettings").activeSelf);
        Assert.True(Find("PlayerObj").activeSelf);
        Assert.True(Find("ConfirmPanel").activeSelf);
        Assert.All(new[] { "ResumeButton", "SettingsButton", "ExitButton" }, b => Assert.False(Find(b).activeSelf));
        host.Run("call RaltaNia_PauseMenu.CloseConfirm");
        Assert.False(Find("ConfirmPanel").activeSelf);
        Assert.All(new[] { "ResumeButton", "SettingsButton", "ExitButton" }, b => Assert.True(Find(b).activeSelf));
    }

    [Fact]
    public void LosingFocusPausesAndRegainingItResumes()
    {
        Load(3);
        // Losing focus pauses as Escape does; regaining it resumes and hides the cursor.
        Run("frames 2\nfocus false\nframes 1");
        Assert.Equal(0, Time.timeScale);
        Assert.True(Find("PausePanel").activeSelf);
        Run("focus true\nframes 1");
        Assert.Equal(1, Time.timeScale);
        Assert.False(Find("PausePanel").activeSelf);
        Assert.False(Cursor.visible);
    }

    [Fact]
    public void PauseExitClearsTheNailsAndLoadsLevelSelect()
    {
        Load(3);
        // One nail is thrown upward before the pause so that the static list is not empty.
        Run("frames 2\naxis \"Mouse Y\" 1\nframes 10\naxis \"Mouse Y\" 0\npress Mouse0\nframes 1\nrelease Mouse0\nframes 5");
        Assert.Single(ShootNail.activeNailsList);
        // Exit empties the static nail list at once; the level-select scene, build index 1, is
        // active one frame later.
        Run("press Escape\nframes 1\nrelease Escape\ncall RaltaNia_PauseMenu.Exit");
        Assert.Empty(ShootNail.activeNailsList);
        host.Frames(1);
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
    }

    // ---- anchor ----
    [Fact]
    public void AnchorMovesToTheCursorOnFire1AndEmbedsOnlyInASoftSurface()
    {
        Load(3);
        host.Frames(2);
        var anchor = Get<LanmeVan_Achor>("Anchor");
        // Fire1 at screen (960, 100) moves the anchor to that world point with z 0, and it does
        // not embed there.
        Run("mouse 960 100\npress Fire1\nframes 1\nrelease Fire1\nframes 3");
        var floor = Camera.main.ScreenToWorldPoint(new Vector3(960, 100, 0));
        Assert.Equal(new Vector3(floor.x, floor.y, 0), anchor.transform.position);
        Assert.False(anchor.Embeded);
        // Fire1 at the left edge puts it left of x -8, where it embeds.
        Run("mouse 20 540\npress Fire1\nframes 1\nrelease Fire1\nframes 3");
        Assert.True(anchor.transform.position.x < -8);
        Assert.True(anchor.Embeded);
    }
}
