// The level scenes' props, right of the player's start (x 1.5 to 7.5), from left to right: the
// launch pad, the camera lock, the prompts, the fragile surface, the anchor, the moving platform;
// then the background, the pause menu, and in the collapse level the collapse trigger with its
// dev skip at the top of the platform's ride.
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public static partial class GameScenes
{
    static partial void LevelProps(int index, Rig rig)
    {
        // The launch pad on the floor; its direction stays Up, the first of its directions.
        var pad = Box("LaunchPad", new Vector2(2, 0.5f), new Vector2(0.5f, 1), trigger: true).gameObject;
        Obj("PadSprite", pad).AddComponent<SpriteRenderer>();
        Field(pad.AddComponent<BraveRen_LaunchObject>(), "LaunchForce", 15f);

        // The camera's X lock, off until the player walks through its trigger.
        var cameraLogic = rig.MainCamera.AddComponent<CameraLogic>();
        cameraLogic.m_XPosition = 4.5f;
        cameraLogic.enabled = false;
        Box("CameraLockTrigger", new Vector2(2.75f, 2), new Vector2(0.5f, 4), trigger: true).gameObject.AddComponent<cameraBehaviorChange>();

        // The tutorial prompt: a sign (animator and sprite) with its text and, below it, the trigger.
        var sign = Obj("TutorialPrompt");
        sign.transform.position = new Vector3(3.5f, 3, 0);
        sign.AddComponent<Animator>();
        sign.AddComponent<SpriteRenderer>();
        var promptText = Obj("PromptText", sign).AddComponent<TextMeshProUGUI>();
        var prompt = Box("PromptTrigger", new Vector2(3.5f, 1), new Vector2(0.5f, 2), trigger: true, parent: sign).gameObject.AddComponent<OnTriggerPlay>();
        prompt.m_Text = promptText;
        prompt.tutroial = "Hold left click, pull back and let go to launch.";

        // The text trigger: its child 0 shows once the player walks in.
        var textTrigger = Box("TextTrigger", new Vector2(4.25f, 1), new Vector2(0.5f, 2), trigger: true).gameObject;
        textTrigger.AddComponent<BraneLia_TextTrigger>();
        Obj("Text", textTrigger, active: false).AddComponent<TextMeshProUGUI>().text = "Nails only stick in soft surfaces.";

        // The fragile surface, low enough that a jump rises into it faster than its speed.
        var fragile = Box("FragileSurface", new Vector2(4.5f, 2.5f), new Vector2(1.5f, 0.5f), trigger: true).gameObject.AddComponent<FragileSurface>();
        fragile.BreakPointSpeed = 5;

        // The anchor: a trigger with a kinematic body, so that the walls (which have none) touch it.
        var anchor = Box("Anchor", new Vector2(4, 6), new Vector2(0.5f, 0.5f), trigger: true).gameObject;
        anchor.AddComponent<Rigidbody2D>().bodyType = RigidbodyType2D.Kinematic;
        anchor.AddComponent<LanmeVan_Achor>();

        // The moving platform: a lift between its two points, the root on its path; child 0 the
        // platform, 1 and 2 the points, 3 the trigger over its whole path that carries the player.
        var lift = Obj("MovingPlatform");
        lift.transform.position = new Vector3(6.6f, 3.25f, 0);
        lift.AddComponent<MovingPlatform>().speedMultiplier = 2;
        var platform = Box("Platform", new Vector2(6.6f, 1.5f), new Vector2(1.8f, 0.5f), parent: lift).gameObject;
        platform.AddComponent<Rigidbody2D>().bodyType = RigidbodyType2D.Kinematic;
        Obj("PointA", lift).transform.position = new Vector3(6.6f, 1.5f, 0);
        Obj("PointB", lift).transform.position = new Vector3(6.6f, 5, 0);
        Box("PlatformTrigger", new Vector2(6.6f, 4), new Vector2(1.8f, 4.4f), trigger: true, parent: lift).gameObject.AddComponent<PlayerMovingPlatformHandler>();
        var paired = Obj("PlatformSupport").AddComponent<BraneLia_PairWithMP>();
        paired.transform.position = new Vector3(6.6f, 0.75f, 0);
        paired.MovingPlatform = lift;
        paired.YDifference = -0.75f;

        // The background, following the player at half its movement.
        var background = Obj("Background").AddComponent<RaltaNiaBackgroundFollow>();
        background.transform.position = new Vector3(4.5f, 4, 10);
        background.Player = rig.Player.transform;
        background.Speed = 0.5f;

        PauseMenu(rig);
        if (index == 5) Collapse(rig);
    }

    /// <summary>The pause menu: its panel with buttons, its settings panel and the confirm panel.</summary>
    static void PauseMenu(Rig rig)
    {
        var canvas = Obj("PauseCanvas");
        var menu = canvas.AddComponent<RaltaNia_PauseMenu>();
        menu.SFX = Source(canvas, Clip("Click", 0.2f));
        menu.PauseMenu = Obj("PausePanel", canvas);
        menu.turnOff = new[] { Obj("ResumeButton", menu.PauseMenu), Obj("SettingsButton", menu.PauseMenu), Obj("ExitButton", menu.PauseMenu) };
        menu.LoPConfrim = Obj("ConfirmPanel", canvas, active: false);

        menu.SettingsMenu = SettingsPanel(Obj("PauseSettings", canvas));

        menu.SN = rig.ShootNail.GetComponent<ShootNail>();
        menu.Player = rig.PlayerObj;
    }

    /// <summary>The collapse level: the trigger at the top of the lift's ride, its skip spot inside it, and the light.</summary>
    static void Collapse(Rig rig)
    {
        var trigger = Box("CollapseTrigger", new Vector2(6.6f, 6.9f), new Vector2(1.8f, 1.8f), trigger: true).gameObject;
        var light = Obj("GlobalLight").AddComponent<Light2D>();
        light.color = Color.yellow;
        var collapse = trigger.AddComponent<BraneLia_CollapseEffectsHandler>();
        collapse.backgroundColor = light;
        collapse.cameraPreCheese = rig.CameraRig;
        collapse.cameraPostCheese = rig.CollapseCamera;
        var skip = trigger.AddComponent<BraneLia_DevSkip>();
        skip.player = rig.Player;
        skip.skipLocation = Obj("SkipSpot", trigger);
        skip.skipLocation.transform.position = new Vector3(6.6f, 7, 0);
    }
}
