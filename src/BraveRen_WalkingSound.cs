/*
 * Asks the tagged audio player for the walk sound while its animator state is active.
 */
using UnityEngine;

public class BraveRen_WalkingSound : StateMachineBehaviour
{
    private BraneLia_AudioSource2D AudioPlayer;
	
    private void Awake()
    {
		AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
    }
    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {
        // Runs on every frame the state updates, not once per entry.
        AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Walk);
    }
}
