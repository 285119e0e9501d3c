/*
 * Handles a cheese pickup. When the player enters its trigger it plays the Cheese sound, has the
 * cheeseCanvas add one to its collected count, and destroys itself so the pickup counts only once.
 */
using UnityEngine;
using UnityEngine.UI;


public class CheeseColletable : MonoBehaviour
{
   
    public cheeseCanvas CHcanvas;
    BoxCollider2D bc;

    BraneLia_AudioSource2D AudioPlayer;
    // Start is called before the first frame update
    void Start()
    {
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
        bc = GetComponent<BoxCollider2D>();
        CHcanvas = GameObject.FindGameObjectWithTag("Collect").GetComponent<cheeseCanvas>();
    }

    public void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Cheese);
            CHcanvas.UpdateUI();
            Destroy(gameObject);
        }
    }
}
