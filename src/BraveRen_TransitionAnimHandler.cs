using UnityEngine;

public class BraveRen_TransitionAnimHandler : MonoBehaviour
{
    private BraveRen_EndTrigger ET;
    // Start is called before the first frame update
    void Start() {
        ET = GameObject.FindGameObjectWithTag("EndTrigger").GetComponent<BraveRen_EndTrigger>();
    }

    /// <summary>
    /// Hands the end of the fade to the end trigger found by tag at Start.
    /// </summary>
    public void FadetoWhite() {
        ET.TransitionToEnd();
    }
}
