/*
 * Reports player contact to CPM. On each player entry it plays the checkpoint sound only while the
 * Animator's Rise flag is false, then sets Rise and passes this object to CPM.
 */
using UnityEngine;

public class CheckPointCollisionDetection : MonoBehaviour
{
    public CheckPointManager CPM;
    public int CheckPointNUM;
    public Animator A;

    BraneLia_AudioSource2D AudioPlayer;
    // Start is called before the first frame update
    void Start()
    {
        A = GetComponent<Animator>();
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            // Rise is read before it is set, so only the first touch makes a sound, while later
            // touches still register with CPM.
            if(A.GetBool("Rise") != true)
            {
                AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Checkpoint);
            }
            
            if (A != null)
                A.SetBool("Rise", true);
            CPM.CheckPointCollided(this.gameObject);
        }
    }
}
