// The host's level scenes (2, 3, 4 and 5): one shared layout. The rig that every level holds, wired
// as the scripts look it up, then the level's other objects.
using System.Collections.Generic;
using Cinemachine;
using TMPro;
using UnityEngine;

public static partial class GameScenes
{
    public const int WallLayer = 8, NailLayer = 7, PlayerLayer = 6;

    /// <summary>What the level's other objects are wired to.</summary>
    public sealed class Rig
    {
        public GameObject PlayerObj, Player, ShootNail, Cursor, CameraRig, MainCamera, CollapseCamera, AudioPlayer;
    }

    static void Level(int index)
    {
        MusicManager();
        var rig = LevelRig();
        if (index == 2)
        {
            // The control warning of the first level: child 0 is its panel.
            var warning = Obj("ControlWarning");
            Obj("WarningPanel", warning, active: false);
            warning.AddComponent<BraneLia_ControlWarningAwaken>().SFX = Source(warning, Clip("Click", 0.2f));
        }
        LevelObjects(index, rig);
        LevelProps(index, rig);
    }

    static partial void LevelObjects(int index, Rig rig);
    static partial void LevelProps(int index, Rig rig);

    /// <summary>A box collider on a new object at a world position.</summary>
    public static BoxCollider2D Box(string name, Vector2 position, Vector2 size, string tag = null, int layer = 0, bool trigger = false, GameObject parent = null)
    {
        var go = Obj(name, parent, tag);
        go.layer = layer;
        go.transform.position = position;
        var box = go.AddComponent<BoxCollider2D>();
        box.size = size;
        box.isTrigger = trigger;
        return box;
    }

    static AudioClip[] Clips(string name, int count)
    {
        var clips = new AudioClip[count];
        for (int i = 0; i < count; i++) clips[i] = Clip(name + i, 0.3f);
        return clips;
    }

    static Rig LevelRig()
    {
        var rig = new Rig();

        // The audio player: one-shot sources are clones of a prefab that removes itself once silent.
        rig.AudioPlayer = Obj("AudioPlayer", tag: "AudioPlayer");
        var audio = rig.AudioPlayer.AddComponent<BraneLia_AudioSource2D>();
        audio.sfxSource = EngineStandIn.MakePrefab(() =>
        {
            var sfx = Obj("SfxSource");
            sfx.AddComponent<BraneLia_CloneSourceBehavior>();
            return Source(sfx, null).gameObject;
        }).GetComponent<AudioSource>();
        audio.footStepSource = EngineStandIn.MakePrefab(() => Source(Obj("FootStepSource"), null).gameObject).GetComponent<AudioSource>();
        audio.musSource = Source(Obj("MusSource", rig.AudioPlayer), null);
        audio.SoftSurfaceClips = Clips("Soft", 2); audio.HardSurfaceClips = Clips("Hard", 2);
        audio.JumpClip = Clips("Jump", 1); audio.LaunchClip = Clips("Launch", 1); audio.SnapClip = Clips("Snap", 1);
        audio.WalkClips = Clips("Step", 2); audio.CheeseClip = Clips("Cheese", 1); audio.SqueakClips = Clips("Squeak", 2);
        audio.BigCheeseClip = Clips("BigCheese", 1); audio.CheckpointClip = Clips("Checkpoint", 1);

        // The camera rig: the main camera under the virtual camera that follows the player.
        rig.CameraRig = Obj("CameraRig");
        rig.CameraRig.transform.position = new Vector3(0, 0, -10);
        var vcam = rig.CameraRig.AddComponent<CinemachineVirtualCamera>();
        vcam.AddCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        var controls = rig.CameraRig.AddComponent<BraneLia_CameraControls>();
        rig.MainCamera = Obj("Main Camera", rig.CameraRig, "MainCamera");
        rig.MainCamera.AddComponent<Camera>();
        // The main camera's own virtual camera carries its extensions (the X lock); the collapse camera outranks it once enabled.
        var ownVcam = rig.MainCamera.AddComponent<CinemachineVirtualCamera>();
        ownVcam.Priority = 11;
        rig.CollapseCamera = Obj("CollapseCamera");
        rig.CollapseCamera.transform.position = new Vector3(0, 0, -10);
        var collapse = rig.CollapseCamera.AddComponent<CinemachineVirtualCamera>();
        collapse.AddCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        collapse.Priority = 12;
        collapse.enabled = false;
        controls.vcamCollapse = collapse;

        // The trajectory, the rope and the prefabs that the nails make.
        var trajectoryParent = Obj("TrajectoryParent");
        var trajectory = Obj("Trajectory", trajectoryParent, "Trajectory").AddComponent<Trajectory>();
        var line = Obj("Rope");
        line.AddComponent<LineRenderer>();
        var sparks = EngineStandIn.MakePrefab(() =>
        {
            var go = Obj("HardSurfaceSparks");
            go.AddComponent<BraneLia_HardSurfaceSparks>();
            Obj("Sparks", go).AddComponent<ParticleSystem>();
            return go;
        });
        var dust = EngineStandIn.MakePrefab(() =>
        {
            var go = Obj("SoftSurfaceDust");
            go.AddComponent<ParticleSystem>();
            return go;
        });
        var nail = EngineStandIn.MakePrefab(() =>
        {
            var go = Obj("Nail");
            go.layer = NailLayer;
            var movement = go.AddComponent<NailMovement>();
            movement.force = 30;
            movement.HardSurfaceSparks = sparks;
            movement.SoftSurfaceDust = dust;
            go.AddComponent<Rigidbody2D>().gravityScale = 0.5f;
            var box = go.AddComponent<BoxCollider2D>();
            box.size = new Vector2(0.5f, 0.2f);
            box.isTrigger = true;
            movement.sj = go.AddComponent<SpringJoint2D>();
            var ropeEnd = Obj("RopeEnd", go);
            ropeEnd.transform.localPosition = new Vector3(-0.25f, 0, 0);
            ropeEnd.AddComponent<NailDirectionFix>();
            return go;
        });

        // The player rig.
        rig.PlayerObj = Obj("PlayerObj", tag: "PlayerObj");
        var mouse = rig.PlayerObj.AddComponent<BraveRen_MouseManager>();
        Field(mouse, "Range", 3f);
        rig.PlayerObj.AddComponent<BraveRen_PositionUpdate>();
        rig.Player = Obj("Player", rig.PlayerObj, "Player");
        rig.Player.layer = PlayerLayer;
        rig.Player.transform.position = new Vector3(0, 0.5f, 0);
        var body = rig.Player.AddComponent<Rigidbody2D>();
        rig.Player.AddComponent<BoxCollider2D>().size = new Vector2(1, 1);
        var data = ScriptableObject.CreateInstance<PlayerData>();
        data.runMaxSpeed = 8; data.runAccelAmount = 9.5f; data.runDeccelAmount = 9.5f;
        data.accelInAir = 0.65f; data.deccelInAir = 0.65f; data.doConserveMomentum = true; data.jumpForce = 8;
        rig.Player.AddComponent<PlayerMovement>().Data = data;
        var springs = rig.Player.AddComponent<LanmeVan_SpringJointManager>();
        springs.PlayerData = data;
        Field(springs, "RopeCurve", new AnimationCurve(new Keyframe(0, 0), new Keyframe(1, 1)));
        rig.Player.AddComponent<LanmeVan_GameplayStateManager>();
        rig.Player.AddComponent<TargetJoint2D>().enabled = false;
        rig.Player.AddComponent<BraveRen_AnimationHandler>();

        // The player's children: the feet (0), the cursor (1), three body parts, and the nail thrower (5).
        var feet = Obj("Feet", rig.Player, "Feet");
        var animator = feet.AddComponent<Animator>();
        animator.States.Add(new AnimatorStateStandIn { Name = "Idle", Length = 1, Condition = a => a.GetBool("OnGround") && !a.GetBool("IsMoving") });
        animator.States.Add(new AnimatorStateStandIn { Name = "Walk", Length = 0.5f, Condition = a => a.GetBool("OnGround") && a.GetBool("IsMoving"), Behaviours = { StateMachineBehaviour.Make<BraveRen_WalkingSound>() } });
        animator.States.Add(new AnimatorStateStandIn { Name = "Jump", Length = 0.5f, Condition = a => !a.GetBool("OnGround"), Behaviours = { StateMachineBehaviour.Make<PlayJumpSound>() } });
        rig.Cursor = Obj("Cursor", rig.Player, "Test");
        var cursorSprite = rig.Cursor.AddComponent<SpriteRenderer>();
        var cursorCircle = rig.Cursor.AddComponent<CircleCollider2D>();
        cursorCircle.radius = 0.3f;
        cursorCircle.isTrigger = true;
        var cursor = rig.Cursor.AddComponent<BraveRen_MouseCursor>();
        Field(cursor, "GoodCursor", new Sprite { name = "GoodCursor" });
        Field(cursor, "BadCursor", new Sprite { name = "BadCursor" });
        Field(cursor, "GoodColor", Color.white);
        Field(cursor, "BadColor", Color.red);
        var walls = new ContactFilter2D();
        walls.SetLayerMask(1 << WallLayer);
        Field(cursor, "WallLayer", walls);
        Obj("Head", rig.Player); Obj("Body", rig.Player); Obj("Tail", rig.Player);
        rig.ShootNail = Obj("NailThrower", rig.Player);
        var shoot = rig.ShootNail.AddComponent<ShootNail>();
        shoot.nail = nail;
        var spawn = Obj("NailSpawn", rig.ShootNail);
        spawn.transform.localPosition = new Vector3(0.8f, 0, 0);
        shoot.nailTransform = spawn.transform;
        shoot.UsableLayerMask = 1 << WallLayer;
        shoot.NailLayer = 1 << NailLayer;
        shoot.LineObject = line;
        shoot.HardSurfaceSparks = sparks;
        var arm = Obj("Arm", rig.PlayerObj);
        arm.transform.position = new Vector3(0.3f, 0.6f, 0);
        var sprite = Obj("Sprite", rig.PlayerObj);
        sprite.transform.position = new Vector3(0, 0.5f, 0);
        sprite.AddComponent<SpriteRenderer>();
        vcam.Follow = ownVcam.Follow = rig.Player.transform;

        // The HUD: the height climbed and the nail icons.
        var hud = Obj("HUD");
        var height = Obj("Height", hud);
        Obj("HeightText", height).AddComponent<TextMeshProUGUI>();
        height.AddComponent<HeightT>();
        var icons = Obj("NailIcons", hud);
        var iconRow = Obj("Icons", icons);
        for (int i = 0; i < 2; i++) Obj("NailIcon" + i, iconRow).AddComponent<SpriteRenderer>();
        icons.AddComponent<NailUIScript>().rotatePoint = rig.ShootNail;

        // The walls: a hard floor and right wall, a soft left wall and ceiling, and a hard ledge.
        Box("Floor", new Vector2(0, -1), new Vector2(40, 2), "HardSurface", WallLayer);
        Box("SoftWall", new Vector2(-9, 5), new Vector2(2, 12), "SoftSurface", WallLayer);
        Box("SoftCeiling", new Vector2(0, 9), new Vector2(16, 2), "SoftSurface", WallLayer);
        Box("HardWall", new Vector2(9, 5), new Vector2(2, 12), "HardSurface", WallLayer);
        Box("HardLedge", new Vector2(-7.5f, 2), new Vector2(1, 0.4f), "HardSurface", WallLayer);
        return rig;
    }
}
