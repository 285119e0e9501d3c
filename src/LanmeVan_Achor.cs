/*
 * Moves and rotates the anchor to the mouse's world position on each Fire1 press, and tracks
 * whether it has lodged in a soft surface. A trigger contact with a SoftSurface-tagged collider
 * while in Detection sets both Fired and Embeded. Update then feeds these flags to the nested
 * state machine. From then on the machine stays in Embed, and EmbedInSurface is called every
 * frame, since nothing here clears the flags.
 */
using UnityEngine;

public class LanmeVan_Achor : MonoBehaviour
{

    /// <summary>
    /// Starts in Detection. Update advances it after the switch, so a flag change is acted on in
    /// the next frame's switch.
    /// </summary>
    private StateMachine SM = new StateMachine();
    #region Fields
    private GameObject Player;
    public GameObject PartnerAnchor;
    private BoxCollider2D BC;
    private Transform AnchorTransform;
    public bool Fired;
    public bool Embeded;
    #endregion
    #region Start
    void Start()
    {
        Player = GameObject.FindWithTag("Player");
        BC = GetComponent<BoxCollider2D>();
        Fired = false;
        Embeded = false;
        AnchorTransform = GetComponent<Transform>();
    }
    #endregion
    #region Update
    void Update()
    {
        if (Input.GetButtonDown("Fire1"))
        {

            Vector3 vec;
            vec = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            // Zeroing z puts the anchor back on the z = 0 plane instead of at the camera's depth.
            vec[2] = 0;
            Vector3 rot = vec - AnchorTransform.position;
            // Only a z rotation is wanted, so the x and y Euler angles are cleared before the
            // heading is written.
            rot[0] = 0;
            rot[1] = 0;
            // The heading from the anchor toward the cursor.
            rot[2] = Mathf.Atan2(vec.y - AnchorTransform.position.y, vec.x - AnchorTransform.position.x) * Mathf.Rad2Deg;
            Debug.Log(vec.y + vec.x);

            // The heading is measured from the old position before the anchor jumps to the cursor.
            // For example, a cursor one unit right and one up gives a z angle of 45 degrees.
            AnchorTransform.rotation = Quaternion.Euler(rot);
            AnchorTransform.position = vec;
        }
        switch (SM.state)
        {
            case States.Detection:
                break;
            case States.Embed:
                EmbedInSurface();
                break;
            default:
                break;
        }
        //Update States
        SM.updateState(Fired, Embeded);
    }
    #endregion
    //Monobehavior for collision detection
    #region OnTriggerEnter
    void OnTriggerEnter2D(Collider2D collision)
    {
        // Only reacts while still in Detection. Once in Embed, further soft-surface contacts
        // change nothing.
        if (SM.state == States.Detection && collision.CompareTag("SoftSurface"))
        {
            Fired = true;
            Embeded = true;
        }
    }
    #endregion
    public void EmbedInSurface()
    {
    }

    public Vector3 GetAnchorPosition()
    {
        return AnchorTransform.position;
    }
    #region StateDefinitions
    /// <summary>
    /// Leaves the state unchanged while InAir is false. With InAir true, the Embed flag picks Embed
    /// over Detection.
    /// </summary>
    public class StateMachine
    {
        public States state;

        public StateMachine()
        {
            state = States.Detection;
        }

        public void updateState(bool InAir, bool Embed)
        {
            if (InAir == true)
            {
                if (Embed == false)
                {
                    state = States.Detection;
                }
                else
                {
                    state = States.Embed;
                }
            }
        }

    }
    public enum States
    {
        Detection = 0,
        Embed = 1
    }
    #endregion
}
