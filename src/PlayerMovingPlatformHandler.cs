/*
 * Forwards the player entering and leaving this trigger to the MovingPlatform on the parent
 * object, passing along the player's collider.
 */
using UnityEngine;

public class PlayerMovingPlatformHandler : MonoBehaviour
{
    public MovingPlatform platformManager;
    // Start is called before the first frame update
    void Start()
    {
        // Requires a parent object that carries MovingPlatform.
        platformManager = transform.parent.GetComponent<MovingPlatform>();
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            platformManager.playerEnter(other);
        }
    }
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            platformManager.playerLeave(other);
        }
    }
}
