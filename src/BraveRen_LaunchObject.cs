/*
 * At Start, turns the serialized direction and force into a fixed impulse and rotates the pad to
 * face it. On a trigger hit, it checks the state of the player's LanmeVan_GameplayStateManager,
 * found once by tag, and relaunches the player.
 */
using UnityEngine;

/// <summary>
/// Launch pad. It rotates to face its direction and replaces the player's velocity with a single
/// impulse, but only in the slingshot state.
/// </summary>
public class BraveRen_LaunchObject : MonoBehaviour
{
    [SerializeField]
    private float LaunchForce;
    [SerializeField]
    private Directions Direction;

    /// <summary>
    /// Diagonals are normalized, so every direction has the same length: UpRight with force 10
    /// gives about (7.07, 7.07), not (10, 10).
    /// </summary>
    private Vector2 LaunchVector;

    private LanmeVan_GameplayStateManager SM;

    private enum Directions
    {
        Up,
        Down,
        Left,
        Right,
        UpRight,
        UpLeft,
        DownLeft,
        DownRight
    }


    // Start is called before the first frame update
    void Start()
    {
        switch (Direction)
        {
            case Directions.Up:
                LaunchVector = new Vector2(0, 1) * LaunchForce;
                break;
            case Directions.Down:
                LaunchVector = new Vector2(0, -1) * LaunchForce;
                break;
            case Directions.Left:
                LaunchVector = new Vector2(-1, 0) * LaunchForce;
                break;
            case Directions.Right:
                LaunchVector = new Vector2(1, 0) * LaunchForce;
                break;
            case Directions.UpRight:
                LaunchVector = new Vector2(1, 1).normalized * LaunchForce;
                break;
            case Directions.UpLeft:
                LaunchVector = new Vector2(-1, 1).normalized * LaunchForce;
                break;
            case Directions.DownLeft:
                LaunchVector = new Vector2(-1, -1).normalized * LaunchForce;
                break;
            case Directions.DownRight:
                LaunchVector = new Vector2(1, -1).normalized * LaunchForce;
                break;


        }
         // Up gives 90 degrees and DownLeft gives -135, so the pad's local x axis lines up with
         // the launch. A LaunchForce of zero gives a zero vector and an angle of 0.
         float angle = Mathf.Atan2(LaunchVector.y, LaunchVector.x) * Mathf.Rad2Deg;
         transform.rotation = Quaternion.Euler(0,0, angle);
         Debug.Log("Current Rotation for LaunchPad" + transform.GetChild(0).transform.rotation.ToString());
        
        SM = GameObject.FindGameObjectWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>();
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // Outside the slingshot state the pad does nothing, even for the player.
        if (SM.SM.state == LanmeVan_GameplayStateManager.States.SlingShotCont)
        {
            if (collision.CompareTag("Player"))
            {
                GameObject Player = collision.gameObject;

                // Clearing velocity first makes the exit speed independent of how the player
                // arrived; the impulse then adds LaunchVector divided by the body's mass.
                Player.GetComponent<Rigidbody2D>().velocity = Vector3.zero;
                Player.GetComponent<Rigidbody2D>().AddForce(LaunchVector, ForceMode2D.Impulse);
            }
        }
        
    }
}
