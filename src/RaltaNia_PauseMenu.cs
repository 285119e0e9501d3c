/*
 * Escape toggles pause. Pausing sets Time.timeScale to 0, shows the pause panel and frees the
 * cursor; resuming sets it back to 1 and locks the cursor. Losing application focus pauses and
 * getting it back resumes. Exit clears the nails, then loads build index 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RaltaNia_PauseMenu : MonoBehaviour
{
    public ShootNail SN;
    public GameObject SettingsMenu;
    public GameObject PauseMenu;
    public GameObject LoPConfrim;
    public GameObject Player;
    public GameObject[] turnOff;
    public AudioSource SFX;

    bool ispaused = false;

    

    public void Start()
    {
        SettingsMenu.SetActive(false);
        PauseMenu.SetActive(false);
    }
    // Update is called once per frame
    public void Update()
    {
        
        
        
        
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (ispaused){Resume();}
            else {pause();}
        }
        // Hides the cursor on every unpaused frame, overriding anything else that shows it during
        // play.
        if (!ispaused){Cursor.visible = false;}
        
    }

    public void Resume()
    {
        // These play the click sound and turn Player and every turnOff object back on, even if
        // neither panel was open.
        CloseSettings();
        CloseConfirm();
        Time.timeScale = 1f;
        ispaused = false;
        PauseMenu.SetActive(false); 
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
    }

    public void pause()
    {
        Time.timeScale = 0f;
        ispaused = true;
        PauseMenu.SetActive(true);
        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
    }

    void OnApplicationPause()
    {
        pause();
    }
    /// <summary>
    /// Getting focus back always resumes, even if the game was paused with Escape before the
    /// switch.
    /// </summary>
    void OnApplicationFocus(bool focus)
    {
        Debug.Log("OnapplicationFoucus called");
        if (!focus)
        {
            Debug.Log("pause");
            pause();
        }
        if (focus)
        {
            Debug.Log("Resume");
            Resume();
        }
    }

    public void OpenSettings()
    {
        SFX.Play();
        SettingsMenu.SetActive(true);
        // The player object is inactive while settings are open.
        Player.SetActive(false);
    }
    public void CloseSettings()
    {
        SFX.Play();
        SettingsMenu.SetActive(false);
        Player.SetActive(true);
    }
    public void Exit()
    {
        // Nails are cleared before the scene change, while ShootNail still exists.
        SN.clearNails();
        SceneManager.LoadScene(1);
    }
    public void OpenConfirm()
    {
        SFX.Play();
        foreach (GameObject GO in turnOff)
        {
            GO.SetActive(false);
        }
        LoPConfrim.SetActive(true);
    }
    public void CloseConfirm()
    {
        SFX.Play();
        foreach (GameObject GO in turnOff)
        {
            GO.SetActive(true);
        }
        LoPConfrim.SetActive(false);
    }
}
