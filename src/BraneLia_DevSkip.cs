using UnityEngine;

/// <summary>
/// L moves the player to a set spot and K switches collapse mode on or off.
/// </summary>
public class BraneLia_DevSkip : MonoBehaviour
{
    public GameObject player;
    public GameObject skipLocation;

    BraneLia_CollapseEffectsHandler collapseScript;

    // Start is called before the first frame update
    void Start()
    {
        // Expects the collapse handler on the same object.
        collapseScript = GetComponent<BraneLia_CollapseEffectsHandler>();
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.L))
        {
            player.transform.position = skipLocation.transform.position;
        }
        else if (Input.GetKeyDown(KeyCode.K))
        {
            collapseScript.SetCollapsing(!collapseScript.GetCollapsing());
        }
    }
}
