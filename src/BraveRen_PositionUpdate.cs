using UnityEngine;

/// <summary>
/// Keeps the arm and sprite at fixed offsets from the player child. Flips the sprite toward the
/// cursor while aiming, or toward the spring anchor otherwise.
/// </summary>
public class BraveRen_PositionUpdate : MonoBehaviour
{
    //allocating each gameobject
    private GameObject PlayerObj;
    private GameObject NArm;
    private GameObject PlayerSprite;

    //Creating the vectors
    private Vector3 ArmtoPlayer;
    private Vector3 SpritetoPlayer;

    //referencing different scripts 
    private BraveRen_MouseManager MM;
    /// <summary>
    /// Starts false, so the sprite is taken to face right at load. Every flip negates localScale.x
    /// and toggles this flag together, keeping them in step.
    /// </summary>
    private bool FacingLeft = false;
    private LanmeVan_GameplayStateManager SM;
    private LanmeVan_SpringJointManager SJM;

    // Start is called before the first frame update
    void Start()
    {
        //Allocating are gameobjects
        PlayerObj = transform.GetChild(0).gameObject;
        NArm = transform.GetChild(1).gameObject;
        PlayerSprite = transform.GetChild(2).gameObject;

        //referencing different scripts 
        MM = this.GetComponent<BraveRen_MouseManager>();
        SM = PlayerObj.GetComponent<LanmeVan_GameplayStateManager>();
        SJM = PlayerObj.GetComponent<LanmeVan_SpringJointManager>();

        //Setting the difference between the ninja arm and the player
        ArmtoPlayer = NArm.transform.position - PlayerObj.transform.position;
        SpritetoPlayer = PlayerSprite.transform.position - PlayerObj.transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        //updating the ninja arm position by following the difference vector
        NArm.transform.position = PlayerObj.transform.position + ArmtoPlayer;
        PlayerSprite.transform.position = PlayerObj.transform.position + SpritetoPlayer;

        //checking if we are in the start screen, that way there is no feature required for the sprite
        if (SM.SM.state == LanmeVan_GameplayStateManager.States.PlatformingCont) 
        {
            //if we are facing right
            if (FacingLeft == false)
            {
                //inverting the image if we are facing the wrong direction 
                if (MM.mouseTest.position.x < PlayerObj.transform.position.x)
                {
                    //this inverts the image
                    Vector3 temp;
                    // Negating keeps the existing size, so a scale of 2 becomes -2 rather than -1.
                    temp = PlayerSprite.transform.localScale;
                    temp.x = temp.x * (-1);
                    PlayerSprite.transform.localScale = temp;

                    FacingLeft = true;
                }
            }
            else
            //or if we are facing left
            {
                if (MM.mouseTest.position.x > PlayerObj.transform.position.x)
                {
                    Vector3 temp;
                    temp = PlayerSprite.transform.localScale;
                    temp.x = temp.x * (-1);
                    PlayerSprite.transform.localScale = temp;

                    FacingLeft = false;
                }
            }
        }
        else
        {
            //if we are facing right
            if (FacingLeft == false)
            {
                //if we are facing right, but the spring appear on the left of player
                if (SJM.orign.x < PlayerObj.transform.position.x)
                {
                    //invert sprite
                    Vector3 temp;
                    temp = PlayerSprite.transform.localScale;
                    temp.x = temp.x * (-1);
                    PlayerSprite.transform.localScale = temp;

                    FacingLeft = true;
                }
            }
            else
            //if we are facing left
            {
                //and the spring is on the right 
                if (SJM.orign.x > PlayerObj.transform.position.x)
                {
                    //Inver sprite
                    Vector3 temp;
                    temp = PlayerSprite.transform.localScale;
                    temp.x = temp.x * (-1);
                    PlayerSprite.transform.localScale = temp;

                    FacingLeft = false;
                }
            }
        }
    }
}
