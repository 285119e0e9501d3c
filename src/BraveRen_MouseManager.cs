using UnityEngine;

/// <summary>
/// Drives a virtual cursor held in screen space (mousePosition) from mouse axis deltas. The real
/// cursor is hidden and confined, so only this value aims the arm.
/// </summary>
public class BraveRen_MouseManager : MonoBehaviour {
    public float Sensitivity = 5.5f;
    [SerializeField]
    private float Range;
    public Vector2 mousePosition;
    public Vector3 ShootPosition;

    private bool IsReset = true;
    private Vector2 oldPosition;

    private Transform player;
    private LanmeVan_GameplayStateManager stateManager;
    private LanmeVan_SpringJointManager springJointManager;
    private Rigidbody2D playerRigidbody;

    public Transform arm;
    public Transform mouseTest;
    private SpriteRenderer mouseTestSprite;

    /// <summary>
    /// Takes in the world position and changes mousePosition to the mouse screen point
    /// </summary>
    /// <param name="worldPosition"></param>
    private void SetMouseWorldPosition(Vector2 worldPosition) {
        mousePosition = Camera.main.WorldToScreenPoint(worldPosition);
    }

    /// <summary>
    /// Converts the mousePosition (screen point) to world space mouse position
    /// </summary>
    /// <returns></returns>
    private Vector2 GetMouseWorldPosition() {
        return Camera.main.ScreenToWorldPoint(mousePosition);
    }
    private void Start() {
        Debug.Log("sense " + Sensitivity);
        Cursor.lockState = CursorLockMode.Confined;
        Cursor.visible = false;
        player = GameObject.FindGameObjectWithTag("Player").transform;
        playerRigidbody = player.GetComponent<Rigidbody2D>();
        stateManager = player.GetComponent<LanmeVan_GameplayStateManager>();
        springJointManager = player.GetComponent<LanmeVan_SpringJointManager>();

        arm = transform.GetChild(1);
        mouseTest = GameObject.FindGameObjectWithTag("Test").transform;
        mouseTestSprite = mouseTest.GetComponent<SpriteRenderer>();

        // Starts the virtual cursor on the player, so the first aim begins at the character.
        SetMouseWorldPosition(player.transform.position);
    }

    void Update() {
        // change mouse position should be independent from clamping.
        Vector2 movement = new Vector2(Input.GetAxis("Mouse X"), Input.GetAxis("Mouse Y"));
        // Mouse axes are already this frame's movement, so they are not scaled by frame time; 1.5 is
        // 90 per second at 60 frames a second.
        movement *= GameManager.MouseX * 1.5f;
        mousePosition += movement;

        // if the game is in the platforming state
        if (stateManager.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont) {
            mouseTestSprite.enabled = true;
            // On return from the launch phase, restore the last aiming position, because launching
            // moved mousePosition around the player.
            if (!IsReset) {
                IsReset = true;
                mousePosition = oldPosition;
            }
            // Screen points run from 0 to Screen.width and Screen.height, so the cursor can never
            // leave the screen.
            mousePosition = new Vector2(Mathf.Clamp(mousePosition.x, 0, Screen.width), Mathf.Clamp(mousePosition.y, 0, Screen.height));
            oldPosition = mousePosition;
            // update position
            mouseTest.position = GetMouseWorldPosition();
            ShootPosition = mouseTest.position;

            Vector2 direction = mouseTest.position - arm.position;
            arm.right = direction;
        } else {
            mouseTestSprite.enabled = false;
            if (springJointManager.canFire) {
                // IsReset lets only the first press of a launch phase re-centre the cursor on the
                // player; it stays false until platforming resumes.
                if (Input.GetMouseButtonDown(0) && IsReset) {
                    IsReset = false;
                    SetMouseWorldPosition(player.transform.position);
                }

                // while the player is clicking, clamp the mouse position. 
                if (Input.GetMouseButton(0)) {
                    // Caps the cursor's offset from the spring anchor at Range. With Range 3, an
                    // offset of (6, 8) becomes (1.8, 2.4), and the marker sits there.
                    Vector2 _pos = (Vector2)springJointManager.orign + Vector2.ClampMagnitude(GetMouseWorldPosition() - (Vector2)springJointManager.orign, Range);
                    SetMouseWorldPosition(_pos);
                    mouseTest.transform.position = _pos;
                }
            }
        }
    }
}
