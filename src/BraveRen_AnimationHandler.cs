/*
 * Each frame, copies the player's state into the Animator on the object tagged Feet: OnGround is
 * the opposite of PlayerMovement.IsJumping, and IsMoving follows horizontal input. References are
 * looked up once in Start.
 */
using UnityEngine;

public class BraveRen_AnimationHandler : MonoBehaviour
{
    
    Animator A;

    PlayerMovement PM;
    Rigidbody2D RB;

    // Start is called before the first frame update
    void Start()
    {
        A = GameObject.FindGameObjectWithTag("Feet").GetComponent<Animator>();
        PM = GetComponent<PlayerMovement>();
        RB = GetComponent<Rigidbody2D>();
        

    }
    // Update is called once per frame
    void Update()
    {
        if (!PM.IsJumping)
        {
            A.SetBool("OnGround", true);
            
        }
        else
        {
            A.SetBool("OnGround", false);
           
        }

        // Uses raw input, not velocity, so IsMoving is true while a key is held even if the body
        // is blocked.
        if (Mathf.Abs(Input.GetAxisRaw("Horizontal")) > 0)
        {
            A.SetBool("IsMoving", true);
            
        }
        else
        {
            A.SetBool("IsMoving", false);

        }
    }
}
