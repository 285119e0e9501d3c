/*
 * These xUnit facts drive an InputScript host through text commands ("frames n", "call
 * Type.Method", "press" and "release" a key, "set Object Component.value x"), then read the
 * resulting world back through the small lookups below. Expected behaviour is observed through the
 * active scene's build index, which objects are active, the Nail animator's current state, the
 * cursor, GameManager.MouseX/MouseY, PlayerPrefs, the audio mixer and Time.timeScale. Several of
 * these are static and outlive a single host, so a test sets them just before the frame whose
 * effect it checks. Frame counts bracket each delay, with one assertion just before the change and
 * one just after it.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using Xunit;

// The menus and the AOT stubs, played through the host's own scenes.
public class MenuTests
{
    /// <summary>
    /// Builds a host and calls Start without running any frame, so each test's first "frames 1" is
    /// the menu's first frame.
    /// </summary>
    static InputScript Menu()
    {
        var host = new InputScript();
        host.Start();
        return host;
    }

    /// <summary>
    /// First throws when no object has the name, and with duplicate names it returns whichever
    /// comes first in FindAllObjects.
    /// </summary>
    static GameObject Obj(string name) => EngineStandIn.FindAllObjects().First(g => g.name == name);
    /// <summary>
    /// activeSelf ignores parents, so an object under a hidden parent still counts as active here.
    /// </summary>
    static bool Active(string name) => Obj(name).activeSelf;
    static int Scene => SceneManager.GetActiveScene().buildIndex;
    /// <summary>
    /// Reads the Nail animator's current state name, which the menu tests use to see which button
    /// animation played.
    /// </summary>
    static string NailState => Obj("Nail").GetComponent<Animator>().CurrentStateName;

    /// <summary>The numbers from first to last whose objects (prefix + number) are active, e.g. "2".</summary>
    static string Shown(string prefix, int first, int last)
        => string.Concat(Enumerable.Range(first, last - first + 1).Where(i => Active(prefix + i)));

    /// <summary>
    /// Spends two frames per click, so the press and the release are seen on separate frames.
    /// </summary>
    static void Click(InputScript host)
    {
        host.Run("press Mouse0"); host.Run("frames 1");
        host.Run("release Mouse0"); host.Run("frames 1");
    }

    [Fact]
    public void MainMenuShowsCursorSets51AndPlayGameLoadsStoryAfterTheNail()
    {
        var host = Menu();
        // Both values are cleared before the first frame, so the assertions can only pass if that
        // frame itself sets them.
        Cursor.visible = false;
        GameManager.MouseX = 0;
        host.Run("frames 1");
        Assert.True(Cursor.visible);
        Assert.Equal(51f, GameManager.MouseX);
        host.Run("call RaltaNiaTitleMenu.PlayGame");
        host.Run("frames 1");
        Assert.Equal("PlayGame", NailState);
        // After 21 frames the scene is still 0 and by 31 it is 7, so the load waits for the nail
        // animation's delay.
        host.Run("frames 20");
        Assert.Equal(0, Scene);
        host.Run("frames 10");
        Assert.Equal(7, Scene);
    }

    [Fact]
    public void HowToPlayShowsOnePageAtATimeAndExitGoesBackToPageZero()
    {
        var host = Menu();
        host.Run("frames 1");
        host.Run("call RaltaNiaTitleMenu.OpenHowToPlay");
        host.Run("frames 1");
        // Two Next calls from page 0 leave only Page2 active, then Back leaves Page1.
        host.Run("call BraveRen_HowToPlay.Next");
        host.Run("call BraveRen_HowToPlay.Next");
        Assert.Equal("2", Shown("Page", 0, 3));
        host.Run("call BraveRen_HowToPlay.Back");
        Assert.Equal("1", Shown("Page", 0, 3));
        host.Run("call BraveRen_HowToPlay.Exit");
        Assert.False(Active("HowToPlay"));
        // Reopening shows page 0 again, so Exit also resets the current page and does not merely
        // hide the panel.
        host.Run("call RaltaNiaTitleMenu.OpenHowToPlay");
        Assert.Equal("0", Shown("Page", 0, 3));
    }

    [Fact]
    public void SettingsSliderShowsSessionSensitivityAndAjustSpeedIsCopiedEachFrame()
    {
        var host = Menu();
        host.Run("frames 1");
        host.Run("call RaltaNiaTitleMenu.OpenSettings");
        host.Run("frames 30");
        // The slider works on a 0 to 1 scale, so the sensitivity of 51 set in the first frame
        // shows as 0.51, compared to three decimal places.
        Assert.Equal(0.51f, (float)host.Show("SensitivitySlider", "Slider.value"), 3);
        host.Run("call RaltaNiaSettingMenu.AjustSpeed 0.7");
        host.Run("frames 1");
        Assert.Equal(71f, GameManager.MouseX, 3);
        Assert.Equal(71f, GameManager.MouseY, 3);
        // Overwriting MouseX and then running one frame restores 71, which shows the value is
        // copied every frame and not only once when AjustSpeed is called.
        GameManager.MouseX = 5;
        host.Run("frames 1");
        Assert.Equal(71f, GameManager.MouseX, 3);
    }

    [Fact]
    public void LevelSelectLoadsLevels7_3_4OnlyAfterPointThreeSeconds()
    {
        // Each tuple pairs a load method with the scene it should reach, and each pass builds its
        // own host and jumps straight to scene 1.
        foreach (var (method, scene) in new[] { ("LoadLevel1", 7), ("LoadLevel2", 3), ("LoadLevel3", 4) })
        {
            var host = Menu();
            EngineStandIn.LoadSceneNow(1);
            host.Run("frames 1");
            host.Run("call RaltaNiaLevelSelect." + method);
            // The click sound must already be playing on the call itself, before any frame runs.
            Assert.True(Obj("LevelSelect").GetComponent<AudioSource>().isPlaying);
            // The scene is still 1 after 16 frames and has changed after 21, bracketing the load
            // delay.
            host.Run("frames 15");
            Assert.Equal(1, Scene);
            host.Run("frames 5");
            Assert.Equal(scene, Scene);
        }
    }

    [Fact]
    public void StoryClickShowsTheNextImage()
    {
        var host = Menu();
        EngineStandIn.LoadSceneNow(7);
        host.Run("frames 1");
        Assert.Equal("1", Shown("Image", 1, 6));
        Click(host);
        Assert.Equal("2", Shown("Image", 1, 6));
    }

    [Fact]
    public void ControlWarningShowsPanelFreesCursorAndCloseHidesIt()
    {
        var host = Menu();
        // The cursor is locked before the load and no frame runs afterwards, so the panel and the
        // freed cursor come from loading scene 2 itself.
        Cursor.lockState = CursorLockMode.Locked;
        EngineStandIn.LoadSceneNow(2);
        Assert.True(Active("WarningPanel"));
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        host.Run("call BraneLia_ControlWarningAwaken.Close");
        Assert.False(Active("ControlWarning"));
    }

    [Fact]
    public void AotStubsAreInTheBuildWith919PublicStaticMethods()
    {
        var stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs);
        Assert.Same(typeof(PlayerMovement).Assembly, stubs.Assembly);
        // Without FlattenHierarchy, Public|Static counts only the static methods declared on
        // AotStubs, excluding inherited ones and all instance methods.
        Assert.Equal(919, stubs.GetMethods(BindingFlags.Public | BindingFlags.Static).Length);
    }

    [Fact]
    public void StorySlidesRunInOrderAHeldButtonCountsOnceAndTheLastClickLoadsLevel1()
    {
        var host = Menu();
        EngineStandIn.LoadSceneNow(7);
        host.Run("frames 1");
        // Holding the button across three frames must advance only from Image1 to Image2.
        host.Run("press Mouse0");
        host.Run("frames 3");
        host.Run("release Mouse0");
        host.Run("frames 1");
        Assert.Equal("2", Shown("Image", 1, 6));
        for (int i = 3; i <= 6; i++)
        {
            Click(host);
            Assert.Equal(i.ToString(), Shown("Image", 1, 6));
        }
        // With Image6 shown the scene is still 7, and only the next click loads scene 2.
        Assert.Equal(7, Scene);
        Click(host);
        Assert.Equal(2, Scene);
    }

    [Fact]
    public void ZeroSensitivityMeansNoneSetSoTheSliderShowsTheDefault25()
    {
        var host = Menu();
        host.Run("frames 1");
        // Zeroing MouseX after the first frame wipes the 51, so opening the settings has to fall
        // back to 25, which shows as 0.25 on the slider.
        GameManager.MouseX = 0;
        host.Run("call RaltaNiaTitleMenu.OpenSettings");
        host.Run("frames 30");
        Assert.Equal(0.25f, (float)host.Show("SensitivitySlider", "Slider.value"), 3);
        Assert.Equal(25f, GameManager.MouseX, 3);
    }

    [Fact]
    public void VolumesAreStoredAsOneOnFirstStartKeptLaterAndChangeVolumeSetsMixerAndSaves()
    {
        var host = Menu();
        host.Run("frames 1");
        // No volume key exists before the settings are opened, so opening them is what writes the
        // initial 1s.
        Assert.False(PlayerPrefs.HasKey("musicVolume"));
        host.Run("call RaltaNiaTitleMenu.OpenSettings");
        host.Run("frames 30");
        Assert.Equal(1f, PlayerPrefs.GetFloat("musicVolume"));
        Assert.Equal(1f, PlayerPrefs.GetFloat("sfxVolume"));
        Assert.Equal(1f, (float)host.Show("VolumeSlider", "Slider.value"));

        // VolumeSlider pairs with the "sfxVolume" mixer parameter and key, and MusicSlider with
        // "musicVolume".
        host.Run("set MusicSlider Slider.value -20");
        host.Run("set VolumeSlider Slider.value -10");
        host.Run("call RaltaNiaSettingMenu.ChangeVolume");
        AudioMixer mixer = Obj("SettingsMenu").GetComponent<RaltaNiaSettingMenu>().masterMixer;
        Assert.True(mixer.GetFloat("musicVolume", out float music));
        Assert.True(mixer.GetFloat("sfxVolume", out float sfx));
        Assert.Equal((-20f, -10f), (music, sfx));
        Assert.Equal((-20f, -10f), (PlayerPrefs.GetFloat("musicVolume"), PlayerPrefs.GetFloat("sfxVolume")));

        // PlayerPrefs survive the scene reload, and the sliders take the saved -20 and -10 instead
        // of being reset to 1.
        EngineStandIn.LoadSceneNow(0);
        host.Run("frames 1");
        host.Run("call RaltaNiaTitleMenu.OpenSettings");
        host.Run("frames 30");
        Assert.Equal((-20f, -10f), (PlayerPrefs.GetFloat("musicVolume"), PlayerPrefs.GetFloat("sfxVolume")));
        Assert.Equal(-20f, (float)host.Show("MusicSlider", "Slider.value"));
        Assert.Equal(-10f, (float)host.Show("VolumeSlider", "Slider.value"));
    }

    [Fact]
    public void SettingsOpenAndCloseAfterTheNailWhileCreditsAndHowToPlayOpenAtOnce()
    {
        var host = Menu();
        host.Run("frames 1");
        Assert.False(Active("SettingsMenu"));
        host.Run("call RaltaNiaTitleMenu.OpenSettings");
        // The settings panel stays hidden for 21 frames and appears by 31; closing it mirrors
        // this, staying visible while the nail plays CloseSettings.
        host.Run("frames 20");
        Assert.False(Active("SettingsMenu"));
        host.Run("frames 10");
        Assert.True(Active("SettingsMenu"));
        host.Run("call RaltaNiaTitleMenu.CloseSettings");
        host.Run("frames 20");
        Assert.Equal("CloseSettings", NailState);
        Assert.True(Active("SettingsMenu"));
        host.Run("frames 10");
        Assert.False(Active("SettingsMenu"));

        // Credits and HowToPlay change state without any frame running, unlike the nail-delayed
        // settings panel.
        host.Run("call RaltaNiaTitleMenu.OpenCredits");
        Assert.True(Active("Credits"));
        host.Run("call RaltaNiaTitleMenu.CloseCredits");
        Assert.False(Active("Credits"));
        host.Run("call RaltaNiaTitleMenu.OpenHowToPlay");
        Assert.True(Active("HowToPlay"));
    }

    [Fact]
    public void QuitDialogHidesTheListedObjectsAndClosingRestoresThemAndTheNail()
    {
        var host = Menu();
        host.Run("frames 1");
        string[] listed = { "PlayButton", "LevelSelectButton", "SettingsButton", "QuitButton" };
        // Both transforms are captured before the dialog opens, so the later checks compare the
        // very same objects.
        Transform buttons = Obj("Buttons").transform, nail = Obj("Nail").transform;
        host.Run("call RaltaNiaTitleMenu.OpenConfrimation");
        host.Run("frames 30");
        Assert.Equal("Exit", NailState);
        Assert.True(Active("ExitConfirm"));
        Assert.All(listed, name => Assert.False(Active(name)));
        // While the dialog is open, the nail is moved to the last sibling under Buttons.
        Assert.Equal(buttons.childCount - 1, nail.GetSiblingIndex());

        host.Run("call RaltaNiaTitleMenu.CloseConfrimation");
        // After 61 frames the dialog is playing its Close state and the buttons are still hidden;
        // they return only by 81.
        host.Run("frames 60");
        Assert.Equal("Close", Obj("ExitConfirm").GetComponent<Animator>().CurrentStateName);
        Assert.All(listed, name => Assert.False(Active(name)));
        host.Run("frames 20");
        Assert.All(listed, name => Assert.True(Active(name)));
        Assert.False(Active("ExitConfirm"));
        Assert.Same(buttons, nail.parent);
        // Closing puts the nail back under Buttons at sibling index 1.
        Assert.Equal(1, nail.GetSiblingIndex());

        // Quit opens the same confirmation dialog rather than quitting.
        host.Run("call RaltaNiaTitleMenu.Quit");
        host.Run("frames 30");
        Assert.True(Active("ExitConfirm"));
        Assert.False(Active("QuitButton"));
    }

    [Fact]
    public void ExitGameQuitsOnlyAfterPointFourSeconds()
    {
        var host = Menu();
        host.Run("frames 1");
        host.Run("call RaltaNiaTitleMenu.ExitGame");
        host.Run("frames 20");
        Assert.Equal("ExitGame", NailState);
        // host.Quit is still false after 21 frames and becomes true by 31.
        Assert.False(host.Quit);
        host.Run("frames 10");
        Assert.True(host.Quit);
    }

    [Fact]
    public void LevelSelectReachedFromTheMenuRestartsTimeAndBackPlaysTheExitClipToTheMenu()
    {
        var host = Menu();
        host.Run("frames 1");
        host.Run("call RaltaNiaTitleMenu.OpenLevelSelect");
        // Advances one frame at a time for at most 60 frames, and the next assertion fails if
        // scene 1 was never reached.
        for (int i = 0; i < 60 && Scene != 1; i++) host.Run("frames 1");
        Assert.Equal(1, Scene);
        // A zero time scale is put back to 1 within one frame of the level select running.
        Time.timeScale = 0;
        host.Run("frames 1");
        Assert.Equal(1f, Time.timeScale);

        host.Run("call RaltaNiaLevelSelect.Back");
        var sfx = Obj("LevelSelect").GetComponent<AudioSource>();
        // Back switches the level select's AudioSource to the clip named "Exit" and plays it at
        // once; the menu scene loads within 20 frames.
        Assert.Equal("Exit", sfx.clip.name);
        Assert.True(sfx.isPlaying);
        host.Run("frames 20");
        Assert.Equal(0, Scene);
    }
}
