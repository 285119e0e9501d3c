/*
 * Keeps one music player alive across scene loads and picks the track from the active scene's
 * build index. Start plays the looping title song when the build index is below 2. Update switches
 * to the looping level song in the first scene at index 2 or above other than 7, only once because
 * isPlayingMain is never cleared. It also stops the music once when scene 5 is active. Other code
 * calls playMusic directly, as for the non-looping Run track.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BraneLia_MusicPlayer : MonoBehaviour
{

    public AudioSource musSource;
    public AudioClip titleSongClip;
    public AudioClip levelSongClip;
    public AudioClip RunSongClip;
    public AudioClip EndSongClip;
    bool isPlayingMain;
    bool MusicStopped;
    public enum MusicEvent { Title, Level, Run, End }

    void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }
    // Start is called before the first frame update
    void Start()
    {
        // DontDestroyOnLoad carries an existing player into later scenes, so a scene with its own
        // MusicManager holds two, and the newly started one destroys itself here.
        if (GameObject.FindGameObjectsWithTag("MusicManager").Length > 1)
        {
            Destroy(this.gameObject);
        }
        
         isPlayingMain = false;
         MusicStopped = false;
         musSource = GetComponent<AudioSource>();
         if (SceneManager.GetActiveScene().buildIndex < 2)
         {
             playMusic(MusicEvent.Title);
         }
        
    }

    // Update is called once per frame
    void Update()
    {
        if(SceneManager.GetActiveScene().buildIndex >= 2 && isPlayingMain == false)
        {
            if(SceneManager.GetActiveScene().buildIndex != 7)
            {
                playMusic(MusicEvent.Level);
                isPlayingMain = true;
            }
            
        }
        if(SceneManager.GetActiveScene().buildIndex == 5 && !MusicStopped)
        {
            musSource.Stop();
            MusicStopped = true;
        }

    }

    public void playMusic(MusicEvent eventTrigger)
    {
        if (eventTrigger == MusicEvent.Title)
        {
            musSource.loop = true;
            musSource.clip = titleSongClip;
        }
        else if (eventTrigger == MusicEvent.Level)
        {
            musSource.loop = true;
            musSource.clip = levelSongClip;
        }
        else if (eventTrigger == MusicEvent.Run)
        {
            musSource.loop = false;
            musSource.clip = RunSongClip;
        }
        else if (eventTrigger == MusicEvent.End)
        {
            musSource.loop = false;
            musSource.clip = EndSongClip;
        }

        musSource.Play();
    }
}
