/*
 * Destroys its own GameObject on the first frame its AudioSource is found not playing.
 */
using UnityEngine;

public class BraneLia_CloneSourceBehavior : MonoBehaviour
{
    private AudioSource source;
    void Start()
    {
        source = GetComponent<AudioSource>();
    }

    void Update()
    {
        if (source.isPlaying == false)
        {
            Destroy(gameObject);
        }
    }
}
