/*
 * Fires up to two nails from the player's arm and manages the rope between them and the player.
 * Nails live in a static list that the state manager and spring joint manager also hold, with
 * nailsOut counting them alongside. A left click while fewer than two nails are out spawns a nail
 * and raycasts for an impact point. The middle button drops the newest nail and the right button
 * cuts them all. CalcLines draws the rope and snaps it where it crosses a HardSurface, and
 * clearNails resets the joints, the list, the line and the player's body.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using Image = UnityEngine.UI.Image;


public class ShootNail : MonoBehaviour
{
    /// <summary>
    /// Static, so one list is shared by every ShootNail, and the other managers hold this same
    /// instance.
    /// </summary>
    public static List<GameObject> activeNailsList = new List<GameObject>();
    private Camera mainCam;
    private BraneLia_CameraControls camControls;
    public GameObject nail;
    public Transform nailTransform;


    /// <summary>
    /// Re-armed each frame while fewer than two nails are out, and cleared once the second is
    /// fired.
    /// </summary>
    private bool canFire = false;
    private int nailsOut = 0;
    public LanmeVan_SpringJointManager SjMan;
    public LayerMask UsableLayerMask;


    private Vector2 NailOneImpactPoint;
    private Vector2 NailTwoImpactPoint;


    public GameObject LineObject;
    private LineRenderer lineRenderer;


    private GameObject PlayerObj;
    private Rigidbody2D PlayerRB;


    /// <summary>
    /// Rope hits from the last two-nail CalcLines, read by the coroutine overload of
    /// checkForObstruction.
    /// </summary>
    private RaycastHit2D[] nail1ToPlayer;
    private RaycastHit2D[] nail2ToPlayer;


    private LanmeVan_GameplayStateManager SM;
    public LayerMask NailLayer;

    public float mouseX;
    public float mouseY;

    private BraveRen_MouseManager MM;

    public Trajectory trajectory;
    private BraneLia_AudioSource2D AudioPlayer;

    public GameObject HardSurfaceSparks;
    void Awake()
    {
        trajectory = GameObject.FindGameObjectWithTag("Trajectory").GetComponent<Trajectory>();
    }
    void Start()
    {
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
        mainCam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        camControls = mainCam.transform.parent.GetComponent<BraneLia_CameraControls>();
        // The managers are looked up on the Player-tagged object, and the mouse manager on the
        // PlayerObj-tagged one.
        SjMan = GameObject.FindGameObjectWithTag("Player").GetComponent<LanmeVan_SpringJointManager>();
        SM = GameObject.FindGameObjectWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>();
        MM = GameObject.FindGameObjectWithTag("PlayerObj").GetComponent<BraveRen_MouseManager>();
        // The parent's Rigidbody2D is the one zeroed on a manual cut and made dynamic on every
        // clear.
        PlayerObj = transform.parent.gameObject;
        PlayerRB = PlayerObj.GetComponent<Rigidbody2D>();
        lineRenderer = LineObject.GetComponent<LineRenderer>();
        lineRenderer.widthMultiplier = 0.2f;
    }


    void Update()
    {
        if (SM.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont)
        {
            // Aim follows the arm only while platforming, so the firing direction stays fixed
            // during the slingshot.
            transform.right = MM.arm.right;
        }
        //if max nails are not out
        if (!canFire && nailsOut < 2)
        {
            canFire = true;
        }
        // Nails within 10 units on NailLayer count as attached. During platforming, finding fewer
        // than nailsOut drops the newest. For example, two out and one found gives 1 < 2, so nail
        // two is removed.
        var currentAttachedNails = Physics2D.OverlapCircleAll(transform.position, 10, NailLayer);   //checks if overlap
        if (currentAttachedNails != null && currentAttachedNails.Length < nailsOut && SM.getState() == LanmeVan_GameplayStateManager.States.PlatformingCont)    //if currently attached is less than tracking variable
        {
            clearRecentNail();  //clear nearest
            Debug.Log("Nail out of range");
        }

        // Middle click drops the newest nail.
        if (Input.GetMouseButtonDown(2) && nailsOut > 0)    //Discard last nail
        {
            clearRecentNail();
        }

        //fire
        if (Input.GetMouseButtonDown(0) && canFire)
        {
            nailsOut++; //track num of nails created
            // The nail is spawned and counted before the raycast, so a miss still leaves a nail
            // out.
            activeNailsList.Add(Instantiate(nail, nailTransform.position, Quaternion.Euler(0, 0, -1)));  //nails in nailsOut
            Vector2 curPoint = new Vector2(transform.position.x, transform.position.y);
            Vector3 direction = transform.TransformDirection(Vector3.right);
            // The direction only sets the ray heading, while Mathf.Infinity sets the length.
            RaycastHit2D hit = Physics2D.Raycast(curPoint, direction, Mathf.Infinity, UsableLayerMask);
            // The impact point is stored only on a hit, in the slot for whichever nail this is.
            if (hit)
            {
                if (nailsOut == 1)
                {
                    NailOneImpactPoint = hit.point;
                    Debug.Log("Point 1: " + NailOneImpactPoint);
                }
                if (nailsOut == 2)
                {
                    NailTwoImpactPoint = hit.point;
                    Debug.Log("Point 2: " + NailTwoImpactPoint);
                }
            }
            if (nailsOut >= 2)
            {
                canFire = false;

            }
        }
        //check for cutting and gets rid of all nails instantly
        if (Input.GetMouseButtonDown(1) && nailsOut > 0)
        {
            clearNails(true);
        }
    }
    public void clearNails()
    {
        clearNails(false);
    }
    //clears nails
    public void clearNails(bool wasManualInput)
    {
        // An automatic clear, as after a launch, freezes time for 0.02 real seconds. A manual cut
        // with both nails out instead stops the player dead.
        trajectory.Hide();
        if (!wasManualInput)
        {
            StartCoroutine(miniFreeze());
        }
        else
        {
            if (nailsOut == 2)
            {
                PlayerRB.velocity = Vector2.zero;
            }
        }


        // Joints are forgotten before the nails are destroyed. The list is emptied in place, so
        // every other holder of it sees zero nails.
        SjMan.DeleteSpringJointConnection();
        foreach (var nail in activeNailsList)
        {
            Destroy(nail);
        }
        activeNailsList.Clear();
        nailsOut = 0;
        lineRenderer.positionCount = 0;
        // Deselecting the body stops the spring manager's FixedUpdate from enabling its target
        // joint.
        PlayerObj.GetComponent<Rigidbody2D>().isKinematic = false;
        SjMan.selectedObject = null;
    }
    //clears most recent nail
    public void clearRecentNail()
    {
        // With two nails during platforming, only the second is removed. Every other case,
        // including a single nail, clears all nails through the non-manual path and its freeze.
        if (nailsOut == 2 && SM.getState() == LanmeVan_GameplayStateManager.States.PlatformingCont)    //remove only the second nail
        {
            Destroy(activeNailsList[1]);
            activeNailsList.RemoveAt(1);
            nailsOut = 1;
            return;
        }
        clearNails();
    }
    //returns nails out
    public int getNailsOut()
    {
        return nailsOut;
    }
    //Returns active nails list
    public List<GameObject> GetNailList()
    {
        return activeNailsList;
    }
    //Calcs the lines
    public void CalcLines()
    {
        if (nailsOut == 1)
        {
            var positions = new[] { new Vector3(), new Vector3(), new Vector3() };

            //nail
            lineRenderer.positionCount = 2;
            // Rope points come from each nail's first child, so every nail needs at least one
            // child.
            positions[0] = activeNailsList[0].transform.GetChild(0).transform.position;
            //playerPos
            positions[1] = PlayerObj.transform.position;  //playerPos
            LineObject.GetComponent<LineRenderer>().SetPositions(positions);

            //Checks for rope collisions
            var nail1ToPlayer = Physics2D.LinecastAll(positions[0], positions[1], UsableLayerMask);
            foreach (var hit in nail1ToPlayer)
            {
                // A hard hit snaps the single rope: sparks spawn at the hit, the nail is cleared,
                // a sound plays and the player is stopped. Other hits are only logged.
                if (hit.collider.gameObject.tag == "HardSurface")  //if collide with hard surface
                {
                    Debug.Log(hit.transform.position);
                    Debug.Log(hit.point);
                    Instantiate(HardSurfaceSparks, hit.point, Quaternion.Euler(0, 0, -1));
                    clearRecentNail();  //break and clear

                    AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Snap);
                    Debug.Log("Rope Snapped");
                    
                    SjMan.StopVelocity();            //Stop player
                    break;
                }
                else
                {
                    print("Non-HardSurface rope collision detected");
                }
            }
        }
        else if (nailsOut == 2)
        {
            var positions = new[] { new Vector3(), new Vector3(), new Vector3() };

            //nail1
            positions[0] = activeNailsList[0].transform.GetChild(0).transform.position;
            //playerPos
            positions[1] = PlayerObj.transform.position;  //playerPos
            //nail2
            positions[2] = activeNailsList[1].transform.GetChild(0).transform.position;
            // The rope runs nail one, player, nail two, drawn as a V through the player.
            lineRenderer.positionCount = 3;
            LineObject.GetComponent<LineRenderer>().SetPositions(positions);


            // Kept in fields for the delayed coroutine check; the two loops below only log what
            // was hit.
            nail1ToPlayer = Physics2D.LinecastAll(positions[0], positions[1], UsableLayerMask);
            nail2ToPlayer = Physics2D.LinecastAll(positions[1], positions[2], UsableLayerMask);

            foreach (var hit in nail1ToPlayer)
            {
                Debug.Log("1demo: " + hit.collider?.ToString());
            }
            foreach (var hit in nail2ToPlayer)
            {
                Debug.Log("2demo: " + hit.collider?.ToString());
            }

            //Checks for rope collisions
            var nailsToPlayerCollider = Physics2D.LinecastAll(positions[0], positions[1], UsableLayerMask);
            checkForObstruction(nailsToPlayerCollider);
            var playerToNailCollider = Physics2D.LinecastAll(positions[1], positions[2], UsableLayerMask);
            // A snap above already dropped a nail, so this rope is checked only if both are still out.
            if (nailsOut == 2) checkForObstruction(playerToNailCollider);
        }
    }
    /// <summary>
    /// The first "HardSurface" hit snaps the rope. During platforming only the newest nail is
    /// dropped; during the slingshot all nails go.
    /// </summary>
    public void checkForObstruction(RaycastHit2D[] colliders)
    {
        // After clearing, sparks spawn at the hit point and the player's velocity is zeroed. Only
        // the first hard hit in the array counts.
        foreach (var hit in colliders)
        {
            if (hit.collider.gameObject.tag == "HardSurface")  //if collide with hard surface
            {
                if (SM.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont)
                {
                    clearRecentNail();  //break and clear
                }
                else
                {
                    clearNails();
                }
                Instantiate(HardSurfaceSparks, hit.point, Quaternion.Euler(0, 0, -1));
                AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Snap);
                Debug.Log("Rope Snapped");
                
                SjMan.StopVelocity();            //Stop player
                break;
            }
            else
            {
                print("Non-HardSurface rope collision detected");
            }
        }
    }
    /// <summary>
    /// This overload waits 0.3 seconds, then treats any hit at all in the stored arrays as a snap,
    /// without checking tags.
    /// </summary>
    IEnumerator checkForObstruction()
    {
        Debug.Log("CHECKINGG");
        yield return new WaitForSeconds(.3f);       //TO ensure nails are done dragging to collision location
        if (nail1ToPlayer.Length != 0 || nail2ToPlayer.Length != 0)
        {
            if (SM.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont)
            {
                clearRecentNail();  //break and clear
            }
            else
            {
                clearNails();
            }
            AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Snap);
            Debug.Log("Rope Snapped");
        }
    }
    /// <summary>
    /// The realtime wait is needed because a scaled wait would not advance at timeScale 0. Time is
    /// then set back to 1, not to its earlier value.
    /// </summary>
    IEnumerator miniFreeze()
    {
        Debug.Log("FREEZE");
        Time.timeScale = 0;
        yield return new WaitForSecondsRealtime(.02f);
        Time.timeScale = 1;
    }
}
