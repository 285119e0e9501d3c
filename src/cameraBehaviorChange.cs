using UnityEngine;

/// <summary>
/// Turns on the camera X lock when the player enters this trigger.
/// </summary>
public class cameraBehaviorChange : MonoBehaviour
{
    public CameraLogic cl;
    // Start is called before the first frame update
    void Start()
    {
        cl = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<CameraLogic>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            // Only enables the lock and never disables it, so it stays on after the player leaves.
            cl.enabled = true;
        }
    }
}
