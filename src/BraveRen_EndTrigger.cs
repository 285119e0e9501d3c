/*
 * Ends a level. Start sets the loader's target to the game end scene; any trigger entry stops the
 * music and plays the white fade, and the public TransitionToEnd performs the load behind a white
 * panel.
 */
using UnityEngine;

public class BraveRen_EndTrigger : MonoBehaviour
{
    Animation FadeToWhite;
    BraneLia_MusicPlayer MP;
    LanmeVan_SceneManager SM;
    // Start is called before the first frame update
    void Start()
    {
        SM = GameObject.FindGameObjectWithTag("SceneLoader").GetComponent<LanmeVan_SceneManager>();

        MP = GameObject.FindGameObjectWithTag("MusicManager").GetComponent<BraneLia_MusicPlayer>();

        FadeToWhite = GameObject.FindGameObjectWithTag("WhiteTransition").GetComponent<Animation>();

        SM.updateParameters("Tooth&NailGameEnd");
    }

    /// <summary>
    /// Reacts to any collider, with no tag check.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        MP.musSource.Stop();
        FadeToWhite.Play("FadetoWhite");
        
        
    }

    public void TransitionToEnd()
    {
        SM.SetPanelWhite();
        SM.startLoad();
    }
}
