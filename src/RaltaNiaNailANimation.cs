/*
 * Forwards each menu action to Animator A as one trigger. Each trigger name must match a parameter
 * in A's controller, spelling included.
 */
using UnityEngine;

public class RaltaNiaNailANimation : MonoBehaviour
{
    public Animator A;

    public void GamePlayed()
    {
        A.SetTrigger("PlayGame");
    }

    public void SettingsOpened()
    {
        A.SetTrigger("OpenSettings");
    }

    public void GameExited()
    {
        A.SetTrigger("Exit");
    }

    public void SettingsClosed()
    {
        A.SetTrigger("CloseSettings");
    }

    public void CloseExitConfrim()
    {
        A.SetTrigger("CloseExitConfrim");
    }

    public void ExitGame()
    {
        A.SetTrigger("ExitGame");
    }
}
