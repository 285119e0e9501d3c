using UnityEngine;

/// <summary>
/// Platforming: runs with the Horizontal axis toward runMaxSpeed and jumps on the Jump button. On a
/// moving platform the run is relative to the platform's velocity.
/// </summary>
public class PlayerMovement : MonoBehaviour
{
    public PlayerData Data;
    public bool IsJumping { get; private set; }
    public bool isOnPlatform;
    public Rigidbody2D platformRB;

    private Rigidbody2D RB;
    private LanmeVan_GameplayStateManager stateManager;

    void Start()
    {
        RB = GetComponent<Rigidbody2D>();
        stateManager = GetComponent<LanmeVan_GameplayStateManager>();
    }

    void Update()
    {
        if (Input.GetButtonDown("Jump") && !IsJumping)
        {
            setJumping();
            RB.velocity = new Vector2(RB.velocity.x, Data.jumpForce);
        }
    }

    void FixedUpdate()
    {
        // After a launch the spring joint manager steers in the air until landing.
        if (stateManager.Record)
        {
            return;
        }
        float targetSpeed = Input.GetAxisRaw("Horizontal") * Data.runMaxSpeed;
        if (isOnPlatform && platformRB != null)
        {
            targetSpeed += platformRB.velocity.x;
        }
        float accelRate = (Mathf.Abs(targetSpeed) > 0.01f) ? Data.runAccelAmount : Data.runDeccelAmount;
        if (IsJumping)
        {
            accelRate *= (Mathf.Abs(targetSpeed) > 0.01f) ? Data.accelInAir : Data.deccelInAir;
        }
        float speedDif = targetSpeed - RB.velocity.x;
        RB.AddForce(speedDif * accelRate * Vector2.right, ForceMode2D.Force);
    }

    /// <summary>
    /// Marks the player as in the air, as a jump or a slingshot launch does.
    /// </summary>
    public void setJumping()
    {
        IsJumping = true;
    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        // Landing ends the jump and the in-air steering of a launch.
        IsJumping = false;
        stateManager.StopRecording();
    }
}
