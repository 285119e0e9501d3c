/*
 * Loads scene 3, steps two frames and gives tests Aim, which holds both mouse axes for some frames
 * and then zeroes them, and Click, which taps a button for one frame and then steps on.
 * LevelRigTests uses these to check sound clones, feet animation, running and jumping, aiming,
 * nail throws and drops, the state machine, the slingshot launch, camera shake, rope snapping and
 * the HUD. LevelRigRuleTests checks edge rules: close nails, an aim nearer than the spawn, the
 * cursor sprite, rope snapping and the drop distance. xUnit builds a new instance per test, so
 * each test gets its own host from TestWorld.Level(3).
 */
using System.Linq;
using Cinemachine;
using UnityEngine;
using Xunit;

/// <summary>A fresh world in level 2 (scene 3), aimed and clicked as a user does.</summary>
public abstract class LevelRigFixture
{
    /// <summary>
    /// Runs per test instance, before the constructor body that steps the first two frames.
    /// </summary>
    protected readonly InputScript host = TestWorld.Level(3);

    protected LevelRigFixture()
    {
        host.Frames(2);
    }

    /// <summary>
    /// Both axes are set together, so the aim moves diagonally for the given frames; zeroing them
    /// afterwards stops drift in later frames.
    /// </summary>
    protected void Aim(float x, float y, int frames)
    {
        host.Run($"axis \"Mouse X\" {x}");
        host.Run($"axis \"Mouse Y\" {y}");
        host.Frames(frames);
        host.Run("axis \"Mouse X\" 0");
        host.Run("axis \"Mouse Y\" 0");
    }

    /// <summary>
    /// after sets how many frames run past the release; tests shorten it to look at a nail in
    /// flight or a short-lived effect.
    /// </summary>
    protected void Click(string button = "Mouse0", int after = 40)
    {
        host.Run("press " + button);
        host.Frames(1);
        host.Run("release " + button);
        host.Frames(after);
    }
}

/// <summary>
/// The level rig (sounds, feet, platforming, aiming, nails, control state, slingshot, the camera
/// shake and the HUD), driven through the host's level scene.
/// </summary>
public class LevelRigTests : LevelRigFixture
{
    /// <summary>One nail into the soft left wall, one into the soft ceiling.</summary>
    void TwoNails()
    {
        // Aims left and slightly up, then up and to the right, clicking after each.
        Aim(-1, 0.5f, 20);
        Click();
        Aim(0.8f, 1, 20);
        Click();
    }

    static GameObject Find(string name) => TestWorld.Find(name);
    static Rigidbody2D PlayerBody => GameObject.FindWithTag("Player").GetComponent<Rigidbody2D>();
    /// <summary>
    /// Counts spawned copies by the "(Clone)" suffix Unity gives instantiated objects.
    /// </summary>
    static int Clones(string name) => EngineStandIn.FindAllObjects().Count(g => g.name == name + "(Clone)");
    static LanmeVan_GameplayStateManager.States State => GameObject.FindWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>().SM.state;

    [Fact]
    public void SoundEffectsCloneTheSourceAndFootstepsShareOne()
    {
        var audio = GameObject.FindWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
        // A one-off event clones the SFX source under the audio player; the clone is gone 30
        // frames later.
        audio.playAudio(BraneLia_AudioSource2D.AudioEvent.Cheese);
        var clone = EngineStandIn.FindAll<AudioSource>().Single(s => s.name == "SfxSource(Clone)");
        Assert.Same(audio.transform, clone.transform.parent);
        Assert.Equal("Cheese0", clone.clip.name);
        Assert.True(clone.isPlaying);
        host.Frames(30);
        Assert.Equal(0, Clones("SfxSource"));
        // Two Walk events reuse one footstep clone, and the second keeps the clip the first set.
        audio.playAudio(BraneLia_AudioSource2D.AudioEvent.Walk);
        var step = EngineStandIn.FindAll<AudioSource>().Single(s => s.name == "FootStepSource(Clone)");
        var first = step.clip;
        audio.playAudio(BraneLia_AudioSource2D.AudioEvent.Walk);
        Assert.Same(first, step.clip);
        Assert.True(step.isPlaying);
    }

    [Fact]
    public void FeetWalkWithFootstepsAndJumpWithItsSound()
    {
        var feet = GameObject.FindWithTag("Feet").GetComponent<Animator>();
        // Five frames of walking right set IsMoving and OnGround, enter Walk and play footsteps;
        // holding Jump for two frames clears OnGround and plays the jump clip.
        host.Run("axis Horizontal 1");
        host.Frames(5);
        Assert.True(feet.GetBool("IsMoving") && feet.GetBool("OnGround"));
        Assert.Equal("Walk", feet.CurrentStateName);
        Assert.True(EngineStandIn.FindAll<AudioSource>().Single(s => s.name == "FootStepSource(Clone)").isPlaying);
        host.Run("press Jump");
        host.Frames(2);
        Assert.False(feet.GetBool("OnGround"));
        Assert.Equal("Jump", feet.CurrentStateName);
        Assert.Contains(EngineStandIn.FindAll<AudioSource>(), s => s.clip != null && s.clip.name == "Jump0" && s.isPlaying);
    }

    [Fact]
    public void PlatformingRunsJumpsAndLands()
    {
        var movement = GameObject.FindWithTag("Player").GetComponent<PlayerMovement>();
        host.Run("axis Horizontal -1");
        // Thirty frames left put the player past x -2 at about -8; a jump held for 20 frames rises
        // above 2, and 90 frames later the player is back on the ground at 0.5.
        host.Frames(30);
        Assert.True(PlayerBody.transform.position.x < -2);
        Assert.Equal(-8, PlayerBody.velocity.x, 0);
        host.Run("axis Horizontal 0");
        host.Run("press Jump");
        host.Frames(20);
        Assert.True(movement.IsJumping);
        Assert.True(PlayerBody.transform.position.y > 2);
        host.Frames(90);
        Assert.False(movement.IsJumping);
        Assert.Equal(0.5f, PlayerBody.transform.position.y, 2);
    }

    [Fact]
    public void AimingMovesTheCursorOnScreenTurnsTheArmAndFacesTheSprite()
    {
        var cursor = GameObject.FindWithTag("Test").transform;
        var sprite = Find("Sprite").transform;
        // A mouse movement moves the cursor as far in a frame of 1/30 s as in one of 1/60 s.
        var mouse = Find("PlayerObj").GetComponent<BraveRen_MouseManager>();
        float start = mouse.mousePosition.x;
        host.Run("axis \"Mouse X\" -0.1");
        host.Frames(1);
        float at60 = mouse.mousePosition.x - start;
        // With the axis still at -0.1, a frame of 1/30 must move the cursor exactly as far as the
        // previous frame of 1/60.
        EngineStandIn.Frame(1f / 30f);
        Assert.Equal(at60, mouse.mousePosition.x - start - at60, 3);
        // Sixty frames of full left aim pin the cursor at the screen's left edge; the arm points
        // at it and the sprite flips to negative x scale.
        Aim(-1, 0, 60);
        Assert.Equal(Camera.main.ScreenToWorldPoint(Vector3.zero).x, cursor.position.x, 2);
        Vector3 toCursor = (cursor.position - Find("Arm").transform.position).normalized;
        Assert.Equal(toCursor.x, Find("Arm").transform.right.x, 3);
        Assert.True(sprite.localScale.x < 0);
        Aim(1, 0, 60);
        Assert.True(sprite.localScale.x > 0);
    }

    [Fact]
    public void NailsEmbedInSoftWallsAreRejectedByHardOnesAndAreDroppedOrCleared()
    {
        // The first nail hits the soft left wall: it embeds, raises one dust clone, joins its
        // spring to the player's body and draws a two-point rope.
        Aim(-1, 0.5f, 20);
        Click();
        var first = ShootNail.activeNailsList.Single().GetComponent<NailMovement>();
        Assert.True(first.embeded);
        Assert.Equal(1, Clones("SoftSurfaceDust"));
        Assert.Same(PlayerBody, first.sj.connectedBody);
        Assert.Equal(2, Find("Rope").GetComponent<LineRenderer>().positionCount);
        // A nail aimed at the hard right wall is still listed after 10 frames; 20 frames later it
        // has been rejected with sparks, leaving one nail.
        Aim(1.2f, 0, 20);
        Click(after: 10);
        Assert.Equal(2, ShootNail.activeNailsList.Count);
        host.Frames(20);
        Assert.Single(ShootNail.activeNailsList);
        Assert.Equal(1, Clones("HardSurfaceSparks"));
        // Middle click clears every nail; after a fresh throw, right click also clears the list.
        Click("Mouse2", 1);
        Assert.Empty(ShootNail.activeNailsList);
        Aim(-1.2f, 0, 20);
        Click();
        Click("Mouse1", 1);
        Assert.Empty(ShootNail.activeNailsList);
    }

    [Fact]
    public void HardWallHitShakesTheCameraForAQuarterSecond()
    {
        var perlin = Find("CameraRig").GetComponent<CinemachineVirtualCamera>().GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        Aim(1.2f, 0, 20);
        // Twenty-three frames after a throw at the hard wall the shake gain is 0.25; 20 frames
        // later it is 0.
        Click(after: 23);
        Assert.Equal(0.25f, perlin.m_AmplitudeGain);
        host.Frames(20);
        Assert.Equal(0f, perlin.m_AmplitudeGain);
    }

    [Fact]
    public void TwoEmbeddedNailsMakeTheSlingshotState()
    {
        Aim(-1, 0.5f, 20);
        Click();
        // One embedded nail keeps platforming; the second switches to slingshot.
        Assert.Equal(LanmeVan_GameplayStateManager.States.PlatformingCont, State);
        Aim(0.8f, 1, 20);
        Click();
        Assert.Equal(LanmeVan_GameplayStateManager.States.SlingShotCont, State);
    }

    [Theory]
    [InlineData(-1)]
    [InlineData(1)]
    public void SlingshotPullDecidesTheLaunchAndSteersUntilLanding(float pullX)
    {
        TwoNails();
        var springs = GameObject.FindWithTag("Player").GetComponent<LanmeVan_SpringJointManager>();
        var nails = ShootNail.activeNailsList.Select(n => n.transform.position).ToArray();
        // The slingshot origin's x is the midpoint of the two nails' x.
        Assert.Equal((nails[0].x + nails[1].x) / 2, springs.orign.x, 3);
        host.Run("press Mouse0");
        host.Frames(1);
        // The cursor starts on the player, held within Range (3) of the origin.
        Vector2 cursor = GameObject.FindWithTag("Test").transform.position;
        Vector2 origin = springs.orign;
        // A player 5 straight below the origin gives a held cursor 3 below it, since
        // ClampMagnitude cuts the offset to length 3.
        Vector2 held = origin + Vector2.ClampMagnitude((Vector2)PlayerBody.transform.position - origin, 3);
        Assert.Equal(held.x, cursor.x, 2);
        Assert.Equal(held.y, cursor.y, 2);
        // Pulling down and sideways for 20 frames shows the trajectory, stretched past scale 1 on
        // x.
        Aim(pullX, -1, 20);
        Assert.True(Find("TrajectoryParent").activeSelf);
        Assert.True(Find("Trajectory").transform.localScale.x > 1);
        host.Run("release Mouse0");
        host.Frames(1);
        // Launched from where the pull left the player, toward the origin: away from the pull.
        Vector2 toOrigin = springs.orign - PlayerBody.transform.position;
        // On the launch frame time is frozen at 0, the nails are cleared, and the player is
        // jumping with Record set.
        Assert.Equal(-System.Math.Sign(pullX), System.Math.Sign(PlayerBody.velocity.x));
        Assert.Equal(toOrigin.normalized.x, PlayerBody.velocity.normalized.x, 3);
        Assert.Equal(0f, Time.timeScale);
        Assert.Empty(ShootNail.activeNailsList);
        Assert.True(GameObject.FindWithTag("Player").GetComponent<PlayerMovement>().IsJumping);
        Assert.True(GameObject.FindWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>().Record);
        float launched = PlayerBody.velocity.x;
        // Steering in the pull's direction for 6 frames restores time and shifts the x velocity
        // that way; once the player has landed 150 frames later, Record is cleared.
        host.Run("axis Horizontal " + pullX);
        host.Frames(6);
        Assert.Equal(1f, Time.timeScale);
        Assert.True(pullX * (PlayerBody.velocity.x - launched) > 0);
        host.Frames(150);
        Assert.False(GameObject.FindWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>().Record);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void ARopeAcrossTwoHardSurfacesSnapsOnceAndIsNoLongerDrawn(int nails)
    {
        // With one nail or two, a small copy of HardLedge is placed and the player moved so that
        // the rope crosses both hard pieces; two frames later every nail is gone, there is exactly
        // one spark clone and the rope has no points.
        if (nails == 1) { Aim(-1, 0.2f, 20); Click(); } else TwoNails();
        var second = Object.Instantiate(Find("HardLedge"));
        second.transform.position = new Vector3(-7.05f, 1.4f, 0);
        second.GetComponent<BoxCollider2D>().size = new Vector2(0.6f, 0.3f);
        host.Run("set Player Transform.position (-6.8,0.5)");
        host.Frames(2);
        Assert.Empty(ShootNail.activeNailsList);
        Assert.Equal(1, Clones("HardSurfaceSparks"));
        Assert.Equal(0, Find("Rope").GetComponent<LineRenderer>().positionCount);
    }

    [Fact]
    public void TrajectoryOnTheOriginSitsAboveThePlayer()
    {
        // With the origin and the point equal, the trajectory parent sits at that point.
        Find("Trajectory").GetComponent<Trajectory>().CalcPos(new Vector3(2, 3, 0), new Vector3(2, 3, 0));
        Assert.Equal(new Vector3(2, 3, 0), Find("TrajectoryParent").transform.position);
    }

    [Fact]
    public void HudShowsTheHeightClimbedAndRedIconsWithNoNailOut()
    {
        var text = Find("HeightText").GetComponent<TMPro.TextMeshProUGUI>();
        Assert.Equal("0 cm", text.text);
        // A 30-frame jump reads 1 cm, and with no nail thrown every icon is red.
        host.Run("press Jump");
        host.Frames(30);
        Assert.Equal("1 cm", text.text);
        foreach (Transform icon in Find("Icons").transform) Assert.Equal(Color.red, icon.GetComponent<Renderer>().material.color);
    }
}

public class LevelRigRuleTests : LevelRigFixture
{
    static Transform Player => GameObject.FindWithTag("Player").transform;

    [Fact]
    public void CloseNailsCutTheLaunchAndAThirdClickThrowsNothing()
    {
        // Three quick clicks with an almost vertical aim make only two nail clones, and the state
        // becomes slingshot.
        Aim(0.31f, 1, 20);
        Click(after: 2);
        Click(after: 2);
        Click(after: 40);
        Assert.Equal(2, EngineStandIn.FindAllObjects().Count(g => g.name == "Nail(Clone)"));
        Assert.Equal(LanmeVan_GameplayStateManager.States.SlingShotCont, Player.GetComponent<LanmeVan_GameplayStateManager>().SM.state);
        // A two-frame hold and release launches from the close pair.
        host.Run("press Mouse0");
        host.Frames(2);
        host.Run("release Mouse0");
        host.Frames(1);
        // The nails are under 3 apart: the pull's 5 * 2 / 10 is cut to 0.2, so 0.2 * 50 + 50 = 60.
        Assert.Equal(60, Player.GetComponent<Rigidbody2D>().velocity.magnitude, 1);
    }

    [Fact]
    public void ANailAimedCloserThanItsSpawnFliesFromTheSpawnTowardTheCursor()
    {
        // Walks right and settles so that a small aim leaves the cursor nearer than the spawn; the
        // nail's flight then points from the spawn to the cursor to one decimal.
        host.Run("axis Horizontal 1");
        host.Frames(25);
        host.Run("axis Horizontal 0");
        host.Frames(30);
        Aim(-0.3f, -0.1f, 3);
        Vector2 toCursor = GameObject.FindWithTag("Test").transform.position - TestWorld.Find("NailSpawn").transform.position;
        Click(after: 1);
        Vector2 flight = ShootNail.activeNailsList.Single().GetComponent<Rigidbody2D>().velocity;
        Assert.Equal(toCursor.normalized.x, flight.normalized.x, 1);
        Assert.Equal(toCursor.normalized.y, flight.normalized.y, 1);
    }

    [Fact]
    public void CursorTurnsBadOverAHardSurfaceOnlyWhileSlinging()
    {
        var cursor = GameObject.FindWithTag("Test").GetComponent<SpriteRenderer>();
        // Aiming right while platforming keeps GoodCursor; after two nails, holding Mouse0 and
        // aiming right gives a red BadCursor.
        Aim(1, 0.1f, 20);
        Assert.Equal("GoodCursor", cursor.sprite.name);
        Aim(-0.318f, 1, 20);
        Click(after: 40);
        Aim(-0.07f, 0, 20);
        Click(after: 40);
        host.Run("press Mouse0");
        Aim(1, 0, 10);
        Assert.Equal("BadCursor", cursor.sprite.name);
        Assert.Equal(Color.red, cursor.color);
    }

    [Fact]
    public void RopeSnapsAcrossAHardSurface()
    {
        // After one nail in the left wall, 50 frames of walking left bring the rope across a hard
        // surface, which drops the nail and spawns sparks.
        Aim(-1, 0.2f, 20);
        Click(after: 40);
        Assert.True(ShootNail.activeNailsList.Single().GetComponent<NailMovement>().embeded);
        host.Run("axis Horizontal -1");
        host.Frames(50);
        Assert.Empty(ShootNail.activeNailsList);
        Assert.Contains(EngineStandIn.FindAllObjects(), g => g.name == "HardSurfaceSparks(Clone)");
    }

    [Fact]
    public void ANailOverTenAwayIsDropped()
    {
        // After one nail in the left wall, 50 frames of walking right take the player far enough
        // that the nail is dropped.
        Aim(-1, 0.5f, 20);
        Click(after: 40);
        Assert.Single(ShootNail.activeNailsList);
        host.Run("axis Horizontal 1");
        host.Frames(50);
        Assert.Empty(ShootNail.activeNailsList);
    }
}
