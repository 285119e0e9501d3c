/*
 * Acts as a hazard: when a Player-tagged collider enters this trigger, it logs positions, plays
 * the squeak sound and reports the collision to the checkpoint manager.
 */
using UnityEngine;

public class PlayerCollisionDetection : MonoBehaviour
{
    public CheckPointManager CPM;
    private BraneLia_AudioSource2D AS;

    // Start is called before the first frame update
    void Start()
    {
        // Both lookups run once in Start, so objects tagged CPM and AudioPlayer must exist by
        // then.
        CPM = GameObject.FindGameObjectWithTag("CPM").GetComponent<CheckPointManager>();
        AS = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
    }

    // Update is called once per frame
    void Update()
    {
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            Debug.Log(other.gameObject.name + " player at" + other.gameObject.transform.position + "object is at: " + this.gameObject.transform.position);
            Debug.Log("DEAD DEAD DEAD");
            AS.playAudio(BraneLia_AudioSource2D.AudioEvent.Squeak);
            CPM.PlayerCollided();
        }
    }
}
