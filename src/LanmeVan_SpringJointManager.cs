/*
 * Drives the slingshot launch of the player between two embedded nails. SetSpringJointConnection
 * is called once per anchor to gather up to two spring joints and link them to the player's body.
 * Update must therefore see two joints in place by the time both nails report embedded. Once they
 * do, Update enables the joints and computes the nails' midpoint and spacing. In SlingShotCont it
 * turns a mouse press, drag and release into a trajectory preview and then a launch velocity, and
 * has ShootNail clear the rope. FixedUpdate uses the saved aim and the state manager's Record flag
 * to add horizontal steering force. It also retunes joint frequency by distance to the midpoint
 * and enables the TargetJoint2D that drags the player toward the mouse.
 */
using System.Collections.Generic;

using UnityEngine;

public class LanmeVan_SpringJointManager : MonoBehaviour
{
    public PlayerData PlayerData;
    #region Serialized Fields
    [Header("SpringJoint Settings")]
    [SerializeField]
    public bool AutoConfigureAnchor;
    [SerializeField]
    public bool AutoConfigureDistance;
    /// <summary>
    /// Starting frequency given to each joint on connection. FixedUpdate overwrites it with a
    /// distance-based value once two joints exist.
    /// </summary>
    [SerializeField]
    public float Frequency = 1;
    /// <summary>
    /// Written to each joint's dampingRatio, hence the 0 to 1 range.
    /// </summary>
    [SerializeField, Range(0, 1)]
    public float Stiffness;
    [Header("Luanching Settings")]
    [SerializeField]
    public float launchForce = 50f;
    [SerializeField, Range(0, 10)]
    public float MomentumForce = 5;
    /// <summary>
    /// Together with LaunchMultiperMin, bounds the rounded pull distance before it is scaled by
    /// 2/10. With a max of 5, the scaled factor tops out at 1.
    /// </summary>
    [SerializeField]
    public float LaunchMultiperMax = 5f;
    [SerializeField]
    public float LaunchMultiperMin;
    /// <summary>
    /// Multiplies the scaled pull factor when the nails are 3 units apart or closer. This shrinks
    /// only the extra force above launchForce.
    /// </summary>
    [SerializeField]
    public float NailPenalty = 0.2f;
    [SerializeField]
    public float GrabRadius = 1.5f;
    #endregion
    #region Fields
    //Nail Management
    private ShootNail SN;
    private List<GameObject> Nails;
    /// <summary>
    /// Refreshed only while both nails are embedded, so the launch uses the last spacing seen.
    /// </summary>
    private float NailDistance;
    //Player Management
    public Vector3 PlayerPos { get; private set; }
    public Vector3 PlayerDist { get; private set; }
    //Mouse Management
    private Vector3 mousePos;
    private Camera mainCam;
    private BraneLia_CameraControls camControls;
    //Both-Cursor Management
    public Vector3 orign;
    private Vector3 offset;
    /// <summary>
    /// Set to the player's body on press and cleared on release or by ShootNail. FixedUpdate
    /// enables the TargetJoint2D only while this is set.
    /// </summary>
    public Rigidbody2D selectedObject;
    /// <summary>
    /// Holds at most two joints in connection order, and is emptied by DeleteSpringJointConnection.
    /// </summary>
    private List<SpringJoint2D> SjArray;
    private Rigidbody2D rb;
    private Rigidbody2D Arb1;
    private Rigidbody2D Arb2;
    //State Management
    public BraveRen_MouseManager MM;
    private LanmeVan_GameplayStateManager stateManager;
    private PlayerMovement pm;
    /// <summary>
    /// Set by a press while canFire and required by the release, so a release with no matching
    /// press does not launch.
    /// </summary>
    private bool isLaunched;
    /// <summary>
    /// Cleared after each launch and set again once the player has nearly stopped in SlingShotCont.
    /// </summary>
    public bool canFire;
    //Aiming
    private Vector2 aim;
    //Rope Animation
    [SerializeField]
    private AnimationCurve RopeCurve;
    public float RopeValue;
    //Trajectory
    public Trajectory trajectory;
    //Sounds
    private BraneLia_AudioSource2D AudioPlayer;
    //Line for mouse 
    private TargetJoint2D TJ;
    #endregion
    #region Unity Event Functions


    void Awake()
    {
        // FindGameObjectWithTag skips inactive objects, so the Trajectory object must be active at
        // Awake. Trajectory's own Start hides it afterwards.
        trajectory = GameObject.FindGameObjectWithTag("Trajectory").GetComponent<Trajectory>();
    }

    void Start()
    {
        mainCam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        // The camera is expected to sit under a parent that carries the camera controls used for
        // screen shake.
        camControls = mainCam.transform.parent.GetComponent<BraneLia_CameraControls>();
        rb = GetComponent<Rigidbody2D>();
        SN = GetComponentInChildren<ShootNail>();
        stateManager = GetComponent<LanmeVan_GameplayStateManager>();
        SjArray = new List<SpringJoint2D>();
        pm = GetComponent<PlayerMovement>();
        // MM is taken from this object's parent, replacing any value set in the Inspector.
        MM = transform.parent.gameObject.GetComponent<BraveRen_MouseManager>();
        TJ = GetComponent<TargetJoint2D>();
        Nails = SN.GetNailList();
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();

    }

    void Update()
    {
        //calc orign coords
        if (Nails.Count == 2 && Nails[0].GetComponent<NailMovement>().embeded && Nails[1].GetComponent<NailMovement>().embeded)
        {
            // Both joints are switched on every frame the nails are embedded, so SjArray must hold
            // two entries by then.
            SjArray[0].enabled = true;
            SjArray[1].enabled = true;
            orign = Vector3.zero;
            // The origin is the nails' midpoint. For example, nails at (0,0) and (4,2) give an
            // origin of (2,1) and a NailDistance of about 4.47.
            orign.x = (Nails[0].transform.position.x + Nails[1].transform.position.x) / 2;
            orign.y = (Nails[0].transform.position.y + Nails[1].transform.position.y) / 2;
            NailDistance = Vector2.Distance(Nails[0].transform.position, Nails[1].transform.position);
        }
        if (stateManager.SM.state == LanmeVan_GameplayStateManager.States.SlingShotCont)
        {
            // The TargetJoint2D target follows the mouse object every frame in this state, even
            // while the joint is disabled.
            mousePos = MM.mouseTest.transform.position;
            mousePos.z = 0;
            TJ.target = new Vector2(mousePos.x, mousePos.y);
            if (Input.GetMouseButtonDown(0) && canFire)
            {
                trajectory.Show();
                // The press makes the body dynamic and selects it. That lets FixedUpdate turn the
                // target joint on, so the player is dragged toward the cursor.
                rb.isKinematic = false;
                selectedObject = gameObject.GetComponent<Rigidbody2D>();    //switch to player character
                isLaunched = true;
            }

            if (Input.GetMouseButton(0) && canFire)
            {
                trajectory.CalcPos(orign, GetComponent<Transform>().position);
            }
            if (!canFire)
            {
                if (rb.velocity.magnitude >= 0)
                {
                    // Another shot is allowed only once the player's speed drops below 1.
                    if (rb.velocity.magnitude < 1)      //to check if player stopped
                    {
                        canFire = true;
                    }
                }
            }

            Debug.Log("can fire: " + canFire + " Can Luanch: " + isLaunched);
            //Launching the player character
            if (Input.GetMouseButtonUp(0) && isLaunched && canFire)
            {
                AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Launch);
                camControls.ScreenShake(0.5f, 0.25f);
                Debug.Log("LUANCHING PLAYER");
                selectedObject = null;
                rb.isKinematic = false;

                //Apply launch sling shot and multiplies it by 
                var playerSpringJointPos = GetComponent<Transform>().position;
                // The pull vector points from the player back to the origin, so the launch goes
                // opposite to the drag.
                Vector2 difference = orign - playerSpringJointPos;

                float dist = difference.magnitude;
                dist = Mathf.Round(dist);
                // Example with bounds 0 and 5: a 3.6-unit pull rounds to 4 and stays 4. The factor
                // below becomes 4 * 2 / 10 = 0.8, and with launchForce 50 the speed is 0.8 * 50 +
                // 50 = 90.
                dist = Mathf.Clamp(dist, LaunchMultiperMin, LaunchMultiperMax);
                difference = difference.normalized;
                aim = difference;
                Debug.Log(aim);
                float angle = Mathf.Atan2(difference.y, difference.x) * Mathf.Rad2Deg;

                Debug.Log((dist * 2 / 10).ToString() + " , " + (dist * 2 / 10 * launchForce).ToString());
                Debug.LogWarning("Force Added : " + ((dist * 2 / 10 * launchForce) + launchForce).ToString() + " toward: " + angle.ToString() + " mangitude :" + dist.ToString());
                dist = dist * 2 / 10;
                // With the nails 3 units apart or closer, the 0.8 factor becomes 0.8 * 0.2 = 0.16
                // at the default penalty, giving a speed of 58.
                if (NailDistance <= 3)
                {
                    dist *= NailPenalty;
                }
                // Speed is launchForce plus the scaled pull times launchForce, so even a zero pull
                // launches at launchForce.
                difference *= dist * launchForce + launchForce; //apply multiplier

                // Turns on Record, which enables air steering in FixedUpdate.
                stateManager.StartRecordingTimeAfterLaunch();

                pm.setJumping();
                // Velocity is set directly rather than added as a force, so it replaces any
                // current motion.
                rb.velocity = difference;
                Debug.Log(difference);
                // As a non-manual clear, this drops the joints, hides the trajectory and briefly
                // freezes time. Emptying the shared list sends the state manager back to
                // PlatformingCont.
                SN.clearNails();
                isLaunched = false;
                canFire = false;
            }     //LAUNCHING PLAYER
        }
    }
    void FixedUpdate()
    {
        // Record stays on until StopRecording is called, so steering force is applied on every
        // physics step until then.
        if (stateManager.Record)
        {
            float targetSpeed;
            // allow aim to change direction in mid air
            if (Input.GetAxisRaw("Horizontal") != 0)
            {
                // If the player now moves against the launch direction, aim.x is zeroed. This
                // removes the steering force on later steps as well.
                if (aim.x != 0 && aim.x * rb.velocity.x < 0)
                {
                    aim.x = 0;
                }
                // In either branch, the speed's sign follows the input and its size is |aim.x|
                // times MomentumForce. For example, aim.x -0.6, MomentumForce 5 and input -1 give
                // -0.6 * 5 * 1 = -3, pushing left.
                if (aim.x < 0)
                {
                    targetSpeed = aim.x * MomentumForce * -Input.GetAxisRaw("Horizontal");
                }
                else
                {
                    targetSpeed = aim.x * MomentumForce * Input.GetAxisRaw("Horizontal");
                }

            }
            else  //accelaration to keep you on the path until new input 
            {
                // With no input, drift continues along the launch's x direction.
                targetSpeed = aim.x * MomentumForce;
            }
            targetSpeed = Mathf.Lerp(rb.velocity.x, targetSpeed, 1f);
            #region Accelerate
            #region Calculate AccelRate
            float accelRate;

            //Gets an acceleration value based on if we are accelerating (includes turning) 
            //or trying to decelerate (stop). As well as applying a multiplier if we're air borne.
            accelRate = (Mathf.Abs(targetSpeed) > 0.01f) ? PlayerData.runAccelAmount * PlayerData.accelInAir : PlayerData.runDeccelAmount * PlayerData.deccelInAir;
            #endregion

            #region Conserve Momentum
            //We won't slow the player down if they are moving in their desired direction but at a greater speed than their maxSpeed
            if (PlayerData.doConserveMomentum && Mathf.Abs(rb.velocity.x) > Mathf.Abs(targetSpeed) && Mathf.Sign(rb.velocity.x) == Mathf.Sign(targetSpeed) && Mathf.Abs(targetSpeed) > 0.01f)
            {
                //prevent any deceleration from happening, or in other words conserve are current momentum
                accelRate = 0;
            }
            #endregion
            #endregion
            //Calculate difference between current velocity and desired velocity
            float speedDif = targetSpeed * accelRate;

            rb.AddForce(speedDif * Vector2.right, ForceMode2D.Force);
        }
        if (SjArray.Count > 1)
        {
            PlayerPos = GetComponent<Transform>().position;
            PlayerDist = orign - PlayerPos;
            // The squared distance to the origin is clamped to 0..1. At 0.5 units the frequency is
            // 0.25, and at 1 unit or more it is 1, so the joints soften as the player nears the
            // midpoint.
            float CurrentSqrFreq = Mathf.Clamp(Mathf.Abs(PlayerDist.sqrMagnitude), 0f, 1f);
            SjArray[0].frequency = CurrentSqrFreq;
            SjArray[1].frequency = CurrentSqrFreq;
        }

        if (stateManager.SM.state == LanmeVan_GameplayStateManager.States.SlingShotCont)
        {
            // Once on, the joint stays on until the state leaves SlingShotCont. That happens when
            // clearing the nails empties the shared list.
            if (selectedObject && SjArray.Count > 1)
            {
                TJ.enabled = true;
            }
        }
        else {TJ.enabled = false; }
    }
    #endregion
    #region Spring Joint Conenction
    /// <summary>
    /// Connects the spring joint of an anchor to the player
    /// </summary>
    /// <param name="Anchor"> Anchor being connected </param>
    public void SetSpringJointConnection(GameObject Anchor)
    {
        #region ContactAdd
        // The first anchor fills Arb1, and every later one overwrites Arb2.
        if (Arb1 == null)
        {
            Arb1 = Anchor.GetComponent<Rigidbody2D>();
        }
        else
        {
            Arb2 = Anchor.GetComponent<Rigidbody2D>();
        }
        // Calls beyond the second add no joint until DeleteSpringJointConnection empties the list.
        // Each joint gets the same settings and connects to the player's body.
        if (SjArray.Count < 2)
        {
            SjArray.Add(Anchor.GetComponent<SpringJoint2D>());
            if (SjArray.Count == 2)
            {
                SjArray[1].autoConfigureConnectedAnchor = AutoConfigureAnchor;
                SjArray[1].autoConfigureDistance = AutoConfigureDistance;
                SjArray[1].dampingRatio = Stiffness;
                SjArray[1].frequency = Frequency;
                SjArray[1].connectedBody = rb;
            }
            else
            {
                SjArray[0].autoConfigureConnectedAnchor = AutoConfigureAnchor;
                SjArray[0].autoConfigureDistance = AutoConfigureDistance;
                SjArray[0].dampingRatio = Stiffness;
                SjArray[0].frequency = Frequency;
                SjArray[0].connectedBody = rb;
                return;
            }
        }
        #endregion
    }
    /// <summary>
    /// Deletes the Spring Joint Connection(s)
    /// </summary>
    public void DeleteSpringJointConnection()
    {
        // Only drops the references. The joint components and their settings are left as they are.
        SjArray.Clear();
        Arb1 = null;
        Arb2 = null;
    }

    public void StopVelocity()
    {
        rb.velocity = Vector3.zero;
    }
    #endregion
}
