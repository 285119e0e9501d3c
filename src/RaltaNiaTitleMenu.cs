/*
 * Handles the title screen buttons. Most actions first call a method on Nail, then wait in a
 * coroutine, mostly for 0.4 s, before playing the click sound and loading a scene or switching a
 * panel. Play loads build index 7, and level select loads index 1. Credits and How to Play open at
 * once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class RaltaNiaTitleMenu : MonoBehaviour
{
    public GameObject SettingsMenu;

    public RaltaNiaNailANimation Nail;

    public GameObject HowToPlay;
    public GameObject Credits;
    public GameObject exitConfirm;
    public GameObject quitButton;
    public GameObject[] turnTheseOff;

    public AudioSource SfxSource;

    public void PlaySFX()
    {
        SfxSource.Play();
    }
    public void Start()
    {
        Cursor.visible = true;
        GameManager.MouseX = 51;
        SettingsMenu.SetActive(false);
        
    }

    public void PlayGame()
    {
        Nail.GamePlayed();
        // WaitForSeconds counts scaled time, so this delay, like the other coroutine waits here,
        // stalls while Time.timeScale is 0.
        StartCoroutine(waitThenLoadStory());
    }
    public void OpenLevelSelect()
    {
        Nail.SettingsOpened();
        StartCoroutine(waitThenLoadLevelSelect());

        
    }
    IEnumerator waitThenLoadStory()
    {
        yield return new WaitForSeconds(0.4f);
        PlaySFX();
        SceneManager.LoadScene(7);
    }
    IEnumerator waitThenLoadLevelSelect()
    {
        yield return new WaitForSeconds(0.4f);
        PlaySFX();
        SceneManager.LoadScene(1);
    }

    public void OpenConfrimation()
    {
        Nail.GameExited();
        StartCoroutine(waitThenOpenConfirmation());
    }
    public void CloseConfrimation()
    {
        StartCoroutine(waitThenCloseConfirmation());
    }
    

    /// <summary>
    /// Does the same as OpenConfrimation.
    /// </summary>
    public void Quit()
    {
        Nail.GameExited();
        StartCoroutine(waitThenOpenConfirmation());
    }
    public void ExitGame()
    {
        Nail.ExitGame();
        StartCoroutine(waitThenQuit());
    }
    IEnumerator waitThenOpenConfirmation()
    {
        yield return new WaitForSeconds(0.4f);
        PlaySFX();
        quitButton.SetActive(false);
        exitConfirm.SetActive(true);

        exitConfirm.GetComponent<Animator>().SetTrigger("OpenConfirmation");
        foreach (GameObject GO in turnTheseOff)
        {
            GO.SetActive(false);
        }
        // The last sibling is drawn after its siblings, so in a UI canvas Nail appears on top of
        // them.
        Nail.transform.SetAsLastSibling();
    }
    IEnumerator waitThenCloseConfirmation()
    {
        // Nail is told first; the confirmation closes after 0.2 s, and the hidden objects come
        // back 1 s after that, 1.2 s after the click in all.
        Nail.CloseExitConfrim();
        yield return new WaitForSeconds(0.2f);
        PlaySFX();
        exitConfirm.GetComponent<Animator>().SetTrigger("CloseConfirmation");
        yield return new WaitForSeconds(1f);
        foreach (GameObject GO in turnTheseOff)
        {
            GO.SetActive(true);
        }
        // Reparents Nail under the first child with worldPositionStays false, so it keeps its
        // local layout, and puts it back at sibling index 1. This undoes the reordering done in
        // waitThenOpenConfirmation.
        Nail.transform.SetParent(transform.GetChild(0).transform,false);
        Nail.transform.SetSiblingIndex(1);
        quitButton.SetActive(true);
        exitConfirm.SetActive(false);
    }

        /// <summary>
        /// Application.Quit is ignored in the Unity editor, so there only the log line shows that
        /// this ran.
        /// </summary>
        IEnumerator waitThenQuit()
    {
        yield return new WaitForSeconds(0.4f);
        PlaySFX();
        Debug.Log("Quit");
        Application.Quit();
    }

    /// <summary>
    /// Unlike the other openers, this does not notify Nail.
    /// </summary>
    public void OpenSettings()
    {
        StartCoroutine(waitThenOpenSettings());
    }
    IEnumerator waitThenOpenSettings()
    {
        yield return new WaitForSeconds(0.4f);
        PlaySFX();
        SettingsMenu.SetActive(true);
    }

    public void CloseSettings()
    {
        Nail.SettingsClosed();
        StartCoroutine(waitThenCloseSettings());
    }
    IEnumerator waitThenCloseSettings()
    {
        yield return new WaitForSeconds(0.4f);
        PlaySFX();
        SettingsMenu.SetActive(false);
    }
    
    /// <summary>
    /// Credits and How to Play switch at once, with no delay and no call to Nail.
    /// </summary>
    public void OpenCredits()
    {
        PlaySFX();
        Credits.SetActive(true);
    }
    public void CloseCredits()
    {
        PlaySFX();
        Credits.SetActive(false);
    }
    public void OpenHowToPlay()
    {
        PlaySFX();
        HowToPlay.SetActive(true);
    }
    
}
