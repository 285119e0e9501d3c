/*
 * Flies a fired nail toward the aim point stored by BraveRen_MouseManager. Start finds the
 * player's components by tag and sets the velocity and rotation once. A hard surface makes sparks,
 * shakes the camera and tells ShootNail to clear the recent nail. A soft surface turns the nail
 * into a static body and passes it to the spring joint manager. While the nail is embedded,
 * FixedUpdate recalculates ShootNail's lines.
 */
using Cinemachine;
using UnityEngine;
using UnityEngine.SceneManagement;


public class NailMovement : MonoBehaviour
{
    Vector3 mousePos;
    BraneLia_CameraControls camControls;
    Camera mainCam;
    Rigidbody2D rb;
    public float force;
    public bool Fired;
    public bool embeded;
    public BoxCollider2D DetectionBox;
    public SpringJoint2D sj;
    GameObject player;
    Rigidbody2D playerRB;
    public LanmeVan_SpringJointManager SjMan;
    ShootNail SN;
    BraveRen_MouseManager MM;

    public GameObject HardSurfaceSparks;
    public GameObject SoftSurfaceDust;
    
    BraneLia_AudioSource2D AudioPlayer; 

    // Start is called before the first frame update
    void Start()
    {
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();

        player = GameObject.FindGameObjectWithTag("Player");
        playerRB = player.GetComponent<Rigidbody2D>();
        SjMan = player.GetComponent<LanmeVan_SpringJointManager>();
        SN = player.GetComponentInChildren<ShootNail>();
        MM = player.transform.parent.gameObject.GetComponentInChildren<BraveRen_MouseManager>();

        mainCam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        camControls = mainCam.transform.parent.GetComponent<BraneLia_CameraControls>();


        rb = GetComponent<Rigidbody2D>();
        // The aim point is read once, so later mouse movement does not steer the nail.
        mousePos = MM.ShootPosition;

        Debug.Log("Start MousePosition: " + mousePos.ToString());
        Debug.Log("Initial Shot Direction: " + (mousePos - transform.position).ToString());

        float playerToMousePos;
        float playerToNailPos;

        playerToMousePos = Vector3.Distance(player.transform.position, mousePos);
        playerToNailPos = Vector3.Distance(player.transform.position, transform.position);

        // If the aim point is closer to the player than the spawn point is, it is scaled along its
        // direction from the player.
        if(playerToMousePos < playerToNailPos)
        {
            mousePos = player.transform.position + (mousePos - player.transform.position).normalized * playerToMousePos;
            Debug.Log("mousePos changed: " + mousePos.ToString());
        }

        Vector3 NailDirection = mousePos - transform.position; 
        Debug.Log("Nail Launch Direction: " + NailDirection.ToString());

        Vector3 NailRotation = transform.position - mousePos;
        Debug.Log("Nail Launch Rotation: " + NailRotation.ToString());

        // Normalizing makes the speed equal to force whatever the aim distance. An aim point
        // exactly at the spawn gives a zero vector, and the nail does not move.
        rb.velocity = new Vector2(NailDirection.x, NailDirection.y).normalized * force;

        // NailRotation points from the aim back to the nail, so 180 is added: aiming straight
        // right gives Atan2(0, negative) = 180, plus 180 = 360, the same as 0.
        float angle = Mathf.Atan2(NailRotation.y, NailRotation.x) * Mathf.Rad2Deg;

        transform.rotation = Quaternion.Euler(0,0, angle + 180);

        DetectionBox = GetComponent<BoxCollider2D>();

        Fired = true;

        embeded = false;

        Debug.Log(Fired);


    }

    private void FixedUpdate()
    {
        if (embeded)
        {
            // Requires the player's child at index 5 to hold a ShootNail; this lookup runs every
            // physics step.
            player.transform.GetChild(5).GetComponent<ShootNail>().CalcLines();
        }
    }

    

    
    private void OnTriggerEnter2D(Collider2D collision)
    {
        
          
           
            // Fired gates both branches, so an embedded nail, whose Fired is false, ignores later
            // contacts. A hard hit leaves Fired true, and this method does not stop the nail.
            if (Fired && collision != null && collision.CompareTag("HardSurface"))
             {
             AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.HardSurface);
              Instantiate(HardSurfaceSparks, transform.position, Quaternion.Euler(0, 0, -1));

           SN.clearRecentNail();
             camControls.ScreenShake(0.25f, 0.25f);

                
            }
        else if (Fired && collision != null && collision.CompareTag("SoftSurface"))
        {
            Debug.Log(Fired.ToString() + " , " + collision.name + " , " + collision.tag);
            AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.SoftSurface);
            Instantiate(SoftSurfaceDust, transform.position, Quaternion.Euler(0, 0, -1));
            embeded = true;
            Fired = false;
            // Gravity, velocity and spin are cleared and the body made static before the spring
            // joint is attached, so the nail stays where it struck.
            rb.gravityScale = 0;
            rb.velocity = Vector3.zero;
            rb.angularVelocity = 0f;
            rb.bodyType = RigidbodyType2D.Static;
            SjMan.SetSpringJointConnection(gameObject);
        }
        
    }
        
    
}
