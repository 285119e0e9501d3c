/*
 * Links the settings sliders to stored values. Sensitivity is a 0..1 fraction on the slider and
 * that value times 100 in GameManager, which Update copies into both mouse axes each frame.
 * Volumes are kept in PlayerPrefs, loaded into the sliders in Start, and sent to the AudioMixer
 * and saved again by ChangeVolume.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

public class RaltaNiaSettingMenu : MonoBehaviour
{
    float sensitivity=25;
    // Start is called before the first frame update
    public Slider Sensitivityslider;
    public Slider VolumeSlider;
    public Slider  MusicSlider;
    public AudioMixer masterMixer;

    void Start()
    {
        // A MouseX of 0 is taken as not yet set, so the default of 25 stays and the slider starts
        // at 0.25.
        if (GameManager.MouseX != 0)
        {
            sensitivity = GameManager.MouseX;
        }

        Sensitivityslider.value = sensitivity / 100;

        if (!PlayerPrefs.HasKey("musicVolume"))
        {
            // On first run, stores a default of 1.
            PlayerPrefs.SetFloat("musicVolume", 1);
        }

        if (!PlayerPrefs.HasKey("sfxVolume"))
        {
            PlayerPrefs.SetFloat("sfxVolume", 1);
        }
        Load();
    }

    // Update is called once per frame
    void Update()
    {
        GameManager.MouseX = sensitivity;
        GameManager.MouseY = sensitivity;


    }

    public void AjustSpeed(float newspeed)
    {

        // A slider value of 0.24 gives (0.24 + 0.01) * 100 = 25; a value of 0 gives 1, so
        // sensitivity never reaches zero from the slider.
        sensitivity = (newspeed + 0.01f) * 100;
        

    }

    public void Load()
    {
        // Both are read first, since setting a slider may save both sliders.
        float sfxVolume = PlayerPrefs.GetFloat("sfxVolume");
        MusicSlider.value = PlayerPrefs.GetFloat("musicVolume");
        VolumeSlider.value = sfxVolume;
    }

    public void Save()
    {
        PlayerPrefs.SetFloat("musicVolume", MusicSlider.value);
        PlayerPrefs.SetFloat("sfxVolume", VolumeSlider.value);
    }
    public void ChangeVolume()
    {
        masterMixer.SetFloat("musicVolume", MusicSlider.value);
        masterMixer.SetFloat("sfxVolume",VolumeSlider.value);
        float valueForDebug = 0;
        Debug.Log("mental illness " + VolumeSlider.value.ToString() + masterMixer.GetFloat("sfxVolume", out valueForDebug).ToString());
        Save();
    }
}
