using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Cinemachine;


/// <summary>
/// Sets Perlin noise gain on the main or collapse virtual camera for a time, then sets that
/// camera's gain back to zero.
/// </summary>
public class BraneLia_CameraControls : MonoBehaviour
{
    CinemachineVirtualCamera vcam;
    public CinemachineVirtualCamera vcamCollapse;

    // Start is called before the first frame update
    void Start()
    {
       vcam = GetComponent<CinemachineVirtualCamera>(); 
    }

    /// <summary>
    /// Calling this again before the time runs out starts another timer, and the earliest one to
    /// finish clears the shake.
    /// </summary>
    public void ScreenShake(float amp, float duration)
    {
        // Set gain
        vcam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>().m_AmplitudeGain = amp;

        // Wait
        StartCoroutine(pause(duration, vcam));
    }

    public void ScreenShakeCollapse(float amp, float duration)
    {
        // Set gain
        vcamCollapse.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>().m_AmplitudeGain = amp;

        // Wait
        StartCoroutine(pause(duration, vcamCollapse));
    }

    /// <summary>
    /// Resets the camera that the shake was set on.
    /// </summary>
    IEnumerator pause(float duration, CinemachineVirtualCamera cam)
    {
        yield return new WaitForSeconds(duration);

        cam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>().m_AmplitudeGain = 0f;
    }
}
