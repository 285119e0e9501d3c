/*
 * Runs the end screen. Start plays the End music, sets the scene loader's target to the main menu
 * and reveals some children according to the loader's BC value. Once the music stops, a fourth
 * child appears, and a left click resets BC and loads the menu behind a black panel.
 */
using UnityEngine;

public class BraveRen_EndGameManager : MonoBehaviour
{

    BraneLia_MusicPlayer MP;
    LanmeVan_SceneManager SM;
        bool CanClick = false;
    // Start is called before the first frame update
    void Start()
    {
        MP = GameObject.FindGameObjectWithTag("MusicManager").GetComponent<BraneLia_MusicPlayer>();

        MP.playMusic(BraneLia_MusicPlayer.MusicEvent.End);

        SM = GameObject.FindGameObjectWithTag("SceneLoader").GetComponent<LanmeVan_SceneManager>();
        SM.updateParameters("Tooth&NailMainMenu");

        // BC of 2 shows child 0, BC of 3 shows children 0 and 1, and BC of 4 or more shows all
        // three.
        if (SM.BC > 1){transform.GetChild(0).gameObject.SetActive(true);}
        if (SM.BC > 2){transform.GetChild(1).gameObject.SetActive(true);}
        if (SM.BC > 3){ transform.GetChild(2).gameObject.SetActive(true); }
        
    }

    // Update is called once per frame
    void Update()
    {
        if (!MP.GetComponent<AudioSource>().isPlaying)
        {
            transform.GetChild(3).gameObject.SetActive(true);
            CanClick = true;
        }

        if (Input.GetMouseButtonDown(0) && CanClick)
        {
            SM.BC = 0;
            SM.SetPanelBlack();
            SM.startLoad();
        }
    }
}
