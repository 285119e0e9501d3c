/*
 * Runs a fade-out and fade-in transition between scenes on an object that persists across loads.
 * startLoad starts Load, which shows the panel, moves the mixer to the muted snapshot and fires
 * the animator's up trigger. It then waits out the current clip plus half a second, loads
 * nextScene and starts FadeIn. FadeIn unmutes, fires down and hides the panel. Start must have run
 * before startLoad, since panel and PA come from the transiton object.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;

public class LanmeVan_SceneManager : MonoBehaviour
{
    #region Fields
    public GameObject transiton;
    Image panel;
    Animator PA;
    public string nextScene;
    public float duration;
    public int total = 4;
    public AudioMixerSnapshot unmuted;
    public AudioMixerSnapshot muted;
    public int BC;
    #endregion


    #region Transitions
    #region Awake
    void Awake()
    {
        // Keeps this object and its running coroutines alive across the LoadScene call in Load, so
        // FadeIn can carry on in the new scene.
        DontDestroyOnLoad(gameObject);
    }
    #endregion
    #region Start
    void Start()
    {
        panel = transiton.GetComponent<Image>();
        PA = transiton.GetComponent<Animator>();
        panel.enabled = false;
    }
    #endregion
    #region StartLoad
    public void startLoad()
    {
        StartCoroutine(Load());
    }
    #endregion
    #region Load
    public IEnumerator Load()
    {
        panel.enabled = true;
        StartCoroutine(MusicFade(0));
        PA.SetTrigger("up");
        float animTime = PA.GetCurrentAnimatorStateInfo(0).length;
        yield return new WaitForSeconds(animTime + .5f);
        panel.fillAmount = 1;
        // LoadScene finishes on the next frame, so FadeIn begins while the old scene is still
        // shown.
        SceneManager.LoadScene(nextScene);
        StartCoroutine(FadeIn());
    }
    #endregion

    #region FadeIn
    public IEnumerator FadeIn()
    {
        StartCoroutine(MusicFade(1));
        PA.SetTrigger("down");
        float animTime = PA.GetCurrentAnimatorStateInfo(0).length;
        yield return new WaitForSeconds(animTime + .5f);
        panel.enabled = false;
    }
    #endregion

    #region PlayTransition
    void playTransition(string transitionName)
    {
        PA.Play(transitionName);
    }
    #endregion
    #region FadeTransition
    /// <summary>
    /// Direction 0 mutes and 1 unmutes, each over one second; any other value does nothing. The
    /// mixer blends on its own, so the coroutine ends after a single frame.
    /// </summary>
    public IEnumerator MusicFade(int Direction)
    {
        switch (Direction)
        {
            case 0:
                muted.TransitionTo(1f);
                break;
            case 1:
                unmuted.TransitionTo(1f);
                break;
        }
        yield return null;
    }
    #endregion
    #region UpdateParameters
    public void updateParameters(string level)
    {
        nextScene = level;
    }
    #endregion


    #region CanvasColor
    void Update()
    {
    }
    public void SetPanelWhite()
    {
        panel.color = Color.white;
    }
    public void SetPanelBlack()
    {
        panel.color = Color.black;
    }
    #endregion
    #endregion
}
