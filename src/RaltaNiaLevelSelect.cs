/*
 * Handles level-select buttons. Each load method plays SFX, waits 0.3 seconds so the sound is
 * heard, then loads a fixed build index; Back swaps in exitSFX first.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class RaltaNiaLevelSelect : MonoBehaviour
{
    public AudioSource SFX;
    public AudioClip exitSFX;
    public void PlaySFX()
    {
        SFX.Play();
    }

    IEnumerator waiter(int i)
    {
        PlaySFX();
    
        yield return new WaitForSeconds(0.3f);
        SceneManager.LoadScene(i);
    }

    private void Start()
    {
        // WaitForSeconds runs on scaled time, so with a time scale of 0 the waiter would never
        // reach its load.
        Time.timeScale = 1f;
    }
    public void LoadLevel1()
    {
        StartCoroutine(waiter(7));
    }
    public void LoadLevel2()
    {
        StartCoroutine(waiter(3));
    }
    public void LoadLevel3()
    {
        StartCoroutine(waiter(4));
    }
    public void Back()
    {
        SFX.clip = exitSFX;
        StartCoroutine(waiter(0));
    }
}
