using UnityEngine;


/// <summary>
/// Spins the cheese and, when the player touches it, plays two sounds, counts it as a big cheese
/// and removes it.
/// </summary>
public class BigCheeseBehavior : MonoBehaviour
{
    public float turnInterval = 1f; // amount to turn left and right

    public Transform CTR;
    BoxCollider2D Bc;
    cheeseCanvas CC;

    BraneLia_AudioSource2D AudioPlayer;
    // Start is called before the first frame update
    void Start()
    {
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
        Bc = GetComponent<BoxCollider2D>();
        CC = GameObject.FindGameObjectWithTag("Collect").GetComponent<cheeseCanvas>();
    }

    // Update is called once per frame
    void Update()
    {
        // Turns turnInterval degrees a frame at 60 frames a second, at any frame rate.
        CTR.Rotate(0f, turnInterval * Time.deltaTime * 60f, 0f);
        
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        // The object is destroyed right after, so the count is added only once per pickup.
        if (collision.CompareTag("Player"))
        {
            AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.BigCheese);
            AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Squeak);
            CC.PickUpTheCheese();
            Destroy(gameObject);
        }
    }
}
