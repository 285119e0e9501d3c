/*
 * Pages through the children of the first child, RockPanel. Next and Back move HelpIndex by one;
 * UpdateScreen hides the page in PrivIndex, shows the new one and records it. Exit returns to page
 * 0 and hides this object.
 */
using UnityEngine;

public class BraveRen_HowToPlay : MonoBehaviour
{
    int HelpIndex = 0;
    int PrivIndex = 0;
    GameObject RockPanel;

    public AudioSource SFX;

    // Start is called before the first frame update
    void Start()
    {
        RockPanel = transform.GetChild(0).gameObject;
    }

    public void Next()
    {
        SFX.Play();
        HelpIndex++;
        UpdateScreen();
    }
    public void Back()
    {
        SFX.Play();
        HelpIndex--;
        UpdateScreen();
    }


    /// <summary>
    /// HelpIndex is not clamped, so callers must keep it within RockPanel's child count.
    /// </summary>
    void UpdateScreen()
    {
        if (HelpIndex != PrivIndex)
        {
            RockPanel.transform.GetChild(PrivIndex).gameObject.SetActive(false);
        }

        RockPanel.transform.GetChild(HelpIndex).gameObject.SetActive(true);

        PrivIndex = HelpIndex;
    }

    public void Exit()
    {
        SFX.Play();
        HelpIndex = 0;
        UpdateScreen();
        transform.gameObject.SetActive(false);
    }

}
