using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Moves child 0 (the platform) back and forth between child 1 and child 2 by setting its
/// Rigidbody2D velocity. A player touching it is parented to it so they ride along.
/// </summary>
public class MovingPlatform : MonoBehaviour
{
    public float speedMultiplier;
    public bool hasSlowDown;
    public float slowDownTime;

    private Transform platform;
    private GameObject destinationOne;
    private GameObject destinationTwo;
    private bool isMovingtoFirst;

    private Vector3 targetPos;

    public PlayerMovement playerScript;
    public Rigidbody2D rb;
    private Vector3 moveDirection;
    private Rigidbody2D playerRb;
    private GameObject playerParent;

    private void Awake()
    {
        rb = GetComponentInChildren<Rigidbody2D>();
        playerScript = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerMovement>();
        playerRb = GameObject.FindGameObjectWithTag("Player").GetComponent<Rigidbody2D>();
        playerParent = GameObject.FindGameObjectWithTag("PlayerObj");
    }

    // Start is called before the first frame update
    void Start()
    {
        // A speed of 0 is treated as unset and replaced with 1, so a platform cannot be stopped by
        // setting the speed to zero.
        if(speedMultiplier == 0)
        {
            speedMultiplier = 1;
        }
        platform = transform.GetChild(0).gameObject.transform;
        destinationOne = transform.GetChild(1).gameObject;
        destinationTwo = transform.GetChild(2).gameObject;
        targetPos = destinationOne.transform.position;
        DirectionCalc();
        
    }

    // Update is called once per frame
    void Update()
    {
        // The 0.1 arrival tolerance must be larger than one frame of travel (speed times frame
        // time). Otherwise the platform passes the point and never turns around.
        // Only the point it is heading for counts, so a platform held at a point does not turn again.
        if (targetPos == destinationOne.transform.position && Vector2.Distance(platform.position, destinationOne.transform.position) < 0.1f)
        {
            if (hasSlowDown)
            {
                // The coroutine disables this component, so FixedUpdate leaves the platform still.
                StartCoroutine(waitTime(slowDownTime));
            }
            targetPos = destinationTwo.transform.position;
            DirectionCalc();
        }

        if(targetPos == destinationTwo.transform.position && Vector2.Distance(platform.position, destinationTwo.transform.position) < 0.1f)
        {
            if (hasSlowDown)
            {
                StartCoroutine(waitTime(slowDownTime));
            }
            targetPos = destinationOne.transform.position;
            DirectionCalc();
        }
    }

    public void playerEnter(Collider2D other)
    {
       
        if (other.CompareTag("Player"))
        {
            playerScript.isOnPlatform = true;
            playerScript.platformRB = rb;

            playerParent.transform.SetParent(platform);
            // High gravity keeps the player pressed onto the platform while it moves; leaving the
            // platform sets gravity back to 1.
            playerRb.gravityScale = 50f;

        }
        
    }
    public void playerLeave(Collider2D other)
    {
        
        if (other.CompareTag("Player"))
        {
            playerScript.isOnPlatform = false;

            playerParent.transform.SetParent(null);
            playerRb.gravityScale = 1f;

            
        }
        
    }

    private void FixedUpdate()
    {
        rb.velocity = moveDirection * speedMultiplier;
    }

    private void DirectionCalc()
    {
        moveDirection = (targetPos - platform.position).normalized;
    }

   

    IEnumerator waitTime(float timeF)
    {
        Debug.Log("PAUSE");
        rb.velocity = Vector2.zero;
        enabled = false;
        yield return new WaitForSeconds(timeF);
        enabled = true;
    }
}
