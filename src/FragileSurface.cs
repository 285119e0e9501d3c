using UnityEngine;

/// <summary>
/// Turns this object off when the player hits it rising faster than BreakPointSpeed while in the
/// platforming state.
/// </summary>
public class FragileSurface : MonoBehaviour
{
    // Start is called before the first frame update
    LanmeVan_GameplayStateManager SM;
    public float BreakPointSpeed;
    GameObject FragileObject;
    void Start()
    {
        SM = GameObject.FindGameObjectWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>();
        // A speed of zero in the inspector is read as unset and replaced with 10.
        if(BreakPointSpeed == 0)
        {
            BreakPointSpeed = 10;
        }
        FragileObject = transform.gameObject;
    }
    void OnTriggerEnter2D(Collider2D col)
    {
        if (col.gameObject.tag == "Player")
        {
            Rigidbody2D rb = col.gameObject.GetComponent<Rigidbody2D>();
            Debug.Log("Player Velocity.y: " + rb.velocity.y);
            // Only upward speed counts, so falling onto the object does not break it.
            if (rb.velocity.y > BreakPointSpeed && SM.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont)
            {
                FragileObject.SetActive(false);
            }

        }
    }
}
