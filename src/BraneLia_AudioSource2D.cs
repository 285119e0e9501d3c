/*
 * Plays one-shot sound effects for game events. Each playAudio call clones the sfxSource prefab
 * under this object, picks a clip for the event, sets the volume for some events and plays it.
 * Walk events go instead to one clone of footStepSource made in Start. That clone starts a new
 * random walk clip only once the last one has ended, so walk clips do not stack. playAudio relies
 * on Start having run and on the clip array for the called event holding at least one clip.
 */
using UnityEngine;

public class BraneLia_AudioSource2D : MonoBehaviour
{
    [SerializeField] public AudioSource sfxSource;
    [SerializeField] public AudioSource musSource;

    [SerializeField] public AudioSource footStepSource;

    private AudioSource walkSource;

    public enum AudioEvent { SoftSurface, HardSurface, Launch, Jump, Snap, Walk, Squeak, Cheese, BigCheese, Checkpoint}

    public AudioClip[] SoftSurfaceClips;
    public AudioClip[] HardSurfaceClips;
    public AudioClip[] JumpClip;
    public AudioClip[] LaunchClip;
    public AudioClip[] SnapClip;
    public AudioClip[] WalkClips;
    public AudioClip[] CheeseClip;
    public AudioClip[] SqueakClips;
    public AudioClip[] BigCheeseClip;
    public AudioClip[] CheckpointClip;

    // Start is called before the first frame update
    void Start()
    {
        // The volume change applies to this clone, not to the footStepSource prefab; 0.1 keeps
        // footsteps quiet next to other effects.
        walkSource= Instantiate(footStepSource);
        walkSource.volume = 0.1f;
    }

    public void playAudio(AudioEvent eventTrigger)
    {
        AudioSource audioSource = Instantiate(sfxSource);
        audioSource.transform.parent = this.transform;
        if (eventTrigger == AudioEvent.Walk)
        {
            Debug.Log("walkin");
            if (walkSource.isPlaying == false)
            {
                // Random.Range with int bounds excludes the upper bound, so with three WalkClips
                // the index is 0, 1 or 2.
                walkSource.clip = WalkClips[Random.Range(0, WalkClips.Length)];
                walkSource.Play();
            }
        }
        else
        {
            if (eventTrigger == AudioEvent.SoftSurface)
            {
                audioSource.clip = SoftSurfaceClips[Random.Range(0, SoftSurfaceClips.Length)];
            }
            else if (eventTrigger == AudioEvent.HardSurface)
            {
                audioSource.clip = HardSurfaceClips[Random.Range(0, HardSurfaceClips.Length)];
                audioSource.volume = 0.9f;
            }
            else if (eventTrigger == AudioEvent.Jump)
            {
                // Single-clip events read index 0, so an empty array for the event throws
                // IndexOutOfRangeException.
                audioSource.clip = JumpClip[0];
                audioSource.volume = 0.4f;
            }
            else if (eventTrigger == AudioEvent.Launch)
            {
                audioSource.clip = LaunchClip[0];
            }
            else if (eventTrigger == AudioEvent.Snap)
            {
                audioSource.clip = SnapClip[0];
            }
            else if (eventTrigger == AudioEvent.Squeak)
            {  
              audioSource.clip = SqueakClips[Random.Range(0, SqueakClips.Length)];
            }
            else if (eventTrigger == AudioEvent.Cheese)
            {  
              audioSource.clip = CheeseClip[0];
            }
            else if (eventTrigger == AudioEvent.BigCheese)
            {  
              audioSource.clip = BigCheeseClip[0];
            }
            else if (eventTrigger == AudioEvent.Checkpoint)
            {
                audioSource.clip = CheckpointClip[0];
            }



        audioSource.Play();
        }
      
    }
}
