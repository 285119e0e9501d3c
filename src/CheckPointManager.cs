/*
 * Tracks the player's respawn checkpoint and runs the death transition. CheckPointCollided appends
 * the reporting checkpoint and makes it current. PlayerCollided zeroes the player's velocity and
 * starts closeVignette, which plays Close, waits, then starts OpenVignette to move the player to
 * the current checkpoint and play Open. Update keeps the DeathCanvas mask centred on the player's
 * screen position.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CheckPointManager : MonoBehaviour
{
    // Start is called before the first frame update
    public List<GameObject> CheckPoints;
    public GameObject currentCheckPoint;
    public GameObject Player;
    public int CurrentCheckpointIndex;
    public GameObject fallHazard;
    public GameObject DeathCanvas;

    Rigidbody2D RB;

    private Animator anim;
    private Camera cam;

    private RectTransform MaskTransform;
    void Awake()
    {
        MaskTransform = DeathCanvas.GetComponent<RectTransform>();
        anim = DeathCanvas.GetComponent<Animator>();
    }
    void Start()
    {
        Player = GameObject.FindWithTag("Player");
        cam = GameObject.FindWithTag("MainCamera").GetComponent<Camera>();
        RB =  Player.GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        Vector2 pos = new Vector2(cam.WorldToScreenPoint(Player.transform.position).x, cam.WorldToScreenPoint(Player.transform.position).y);

        MaskTransform.position = pos;
    }

    public void CheckPointCollided(GameObject Checkpoint)
    {
       
        // This reads the checkpoint that was current before this call, so the fall hazard lands 10
        // units below the previous checkpoint; currentCheckPoint needs an inspector value before
        // the first call.
        fallHazard.transform.position = new Vector2(currentCheckPoint.transform.position.x, currentCheckPoint.transform.position.y - 10f);
        // Touching the same checkpoint again adds it again, so the list can hold duplicates; the
        // index still points at the last entry.
        CheckPoints.Add(Checkpoint);
        CurrentCheckpointIndex = CheckPoints.Count - 1;
        currentCheckPoint = CheckPoints[CurrentCheckpointIndex];
    }

    public void PlayerCollided()
    {
         StartCoroutine(closeVignette());
        RB.velocity = Vector3.zero;
    }

   public  IEnumerator closeVignette()
    {
        DeathCanvas.SetActive(true);
        anim.SetTrigger("Close");
        float animLength = anim.GetCurrentAnimatorStateInfo(0).length;
        yield return new WaitForSeconds(animLength);
        StartCoroutine(OpenVignette());
        

    }

    public IEnumerator OpenVignette()
    {
         MaskTransform.position =  currentCheckPoint.transform.position;

        anim.SetTrigger("Open");
        float animLength = anim.GetCurrentAnimatorStateInfo(0).length;
        Player.transform.position = currentCheckPoint.transform.position;
        yield return new WaitForSeconds(animLength);
        DeathCanvas.SetActive(false);

    }
}
