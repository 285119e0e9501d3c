/*
 * Runs the collapse sequence when the player enters this trigger. It switches the music to the Run
 * track, swaps from the pre-cheese to the post-cheese virtual camera, turns off its own collider
 * and steps through timed shakes of the collapse camera. While isCollapsing is set, Update fades
 * the background light from yellow toward red. SetCollapsing can also turn that fade on or off
 * from outside.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Cinemachine;

public class BraneLia_CollapseEffectsHandler : MonoBehaviour
{
    public Light2D backgroundColor; // for adjusting background color
    Color baseColor = Color.yellow;
    Color postCheeseColor = Color.red;

    Camera mainCam;

    BraneLia_CameraControls camControls;

    public GameObject cameraPreCheese;
    public GameObject cameraPostCheese;

    BraneLia_MusicPlayer MP;

    bool isCollapsing;
    float durationT;

    void Start()
    {
        MP = GameObject.FindGameObjectWithTag("MusicManager").GetComponent<BraneLia_MusicPlayer>();

        mainCam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        camControls = mainCam.transform.parent.GetComponent<BraneLia_CameraControls>();
        
    }
    void Update()
    {
        if(isCollapsing)
        {
            Debug.Log("Collapse");
            pause(UnityEngine.Random.Range(5f, 15f));
            
            backgroundColor.color = Color.Lerp(baseColor, postCheeseColor, durationT);
            // Color.Lerp clamps t to 0..1, so the fade takes about 8 seconds of collapsing. After
            // 4 seconds t is 0.5, halfway between yellow and red, and from 8 seconds on the light
            // stays red.
            durationT += Time.deltaTime/8;
        }
    }


    private IEnumerator OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.CompareTag("Player"))
        {
            MP.playMusic(BraneLia_MusicPlayer.MusicEvent.Run);
            // Change cameras as back up to destroy
            cameraPreCheese.GetComponent<CinemachineVirtualCamera>().enabled = false;
            cameraPostCheese.GetComponent<CinemachineVirtualCamera>().enabled = true;


            isCollapsing = true;
            // With the collider off, a second player entry cannot start the sequence again.
            GetComponent<BoxCollider2D>().enabled = false;
            // Shaking
            camControls.ScreenShakeCollapse(5f, 5f);
            // The trigger message runs as a coroutine, so each pause holds its shake before the next.
            yield return StartCoroutine(pause(5f));

            camControls.ScreenShakeCollapse(3f, 3f);
            yield return StartCoroutine(pause(3f));

            camControls.ScreenShakeCollapse(1f, 7f);
            yield return StartCoroutine(pause(7f));

            camControls.ScreenShakeCollapse(3f, 3f);
            yield return StartCoroutine(pause(3f));

            camControls.ScreenShakeCollapse(1.5f, 8f);
            yield return StartCoroutine(pause(8f));

            camControls.ScreenShakeCollapse(1f, 7f);
            yield return StartCoroutine(pause(7f));

            camControls.ScreenShakeCollapse(3f, 3f);
            yield return StartCoroutine(pause(3f));

            // A 9999-second duration holds the collapse camera's gain at 1.5 until that reset
            // coroutine in BraneLia_CameraControls finishes.
            camControls.ScreenShakeCollapse(1.5f, 9999f);
            yield return StartCoroutine(pause(8f));
        }
    }

    public void SetCollapsing(bool boolCollapse)
    {
        isCollapsing = boolCollapse;
        Debug.Log("COLLAPSE: " + boolCollapse);
    }

    public bool GetCollapsing()
    {
        return isCollapsing;
    }

    IEnumerator pause(float duration)
    {
        yield return new WaitForSeconds(duration);
    }
}
