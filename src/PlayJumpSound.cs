/*
 * Asks the tagged audio player for the jump sound when the animator enters the state carrying this
 * behaviour.
 */
using UnityEngine;

public class PlayJumpSound : StateMachineBehaviour
{
    private BraneLia_AudioSource2D AudioPlayer;

    private void Awake()
    {
        AudioPlayer = GameObject.FindGameObjectWithTag("AudioPlayer").GetComponent<BraneLia_AudioSource2D>();
    }
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {

        // Fires once on each entry.
        AudioPlayer.playAudio(BraneLia_AudioSource2D.AudioEvent.Jump);
    }
}
