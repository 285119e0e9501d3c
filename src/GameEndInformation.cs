using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Passes the next scene name to the scene loader and starts the load once the player stays in the
/// trigger while in the platforming state.
/// </summary>
public class GameEndInformation : MonoBehaviour
{
    public string next;

    public LanmeVan_SceneManager sceneManager;
    LanmeVan_GameplayStateManager SM;
    bool oneTimeTrigger;

    // Start is called before the first frame update
    void Start()
    {
        oneTimeTrigger = true;
        sceneManager = GameObject.FindGameObjectWithTag("SceneLoader").GetComponent<LanmeVan_SceneManager>();
        sceneManager.updateParameters(next);
        SM = GameObject.FindGameObjectWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>();
    }

    /// <summary>
    /// Using Stay instead of Enter lets the load start once the player returns to the platforming state
    /// while still inside the trigger.
    /// </summary>
    private void OnTriggerStay2D(Collider2D collision)
    {
        if (collision.CompareTag("Player") && SM.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont)
        {
            if (oneTimeTrigger)
            {
                Debug.Log("detected player");
                sceneManager.startLoad();

            }
            oneTimeTrigger = false;
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
