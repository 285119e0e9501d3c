/*
 * Shows a tutorial prompt. Once the player has touched this trigger, and while the gameplay state
 * is the slingshot state, the parent's sprite and the PlayerIsIn animation are on and the text
 * shows tutroial. In any other state, they are off and the text is set to a fixed hint about
 * throwing nails.
 */
using TMPro;
using UnityEngine;

public class OnTriggerPlay : MonoBehaviour
{
    LanmeVan_GameplayStateManager StM;
    private Animator anim;
    public BoxCollider2D bc;
    private SpriteRenderer Sr;
    public TextMeshProUGUI m_Text;
    public string tutroial = "";
    bool activate = false;
    // Start is called before the first frame update
    void Start()
    {
        StM = GameObject.FindGameObjectWithTag("Player").GetComponent<LanmeVan_GameplayStateManager>();
        anim = GetComponentInParent<Animator>();
        bc = GetComponent<BoxCollider2D>();
        Sr = GetComponentInParent<SpriteRenderer>();
        Debug.LogWarning(gameObject.name);
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            activate = true;
            Debug.Log("Player Entered");
        }
        

    }
    /// <summary>
    /// Sets activate to true, just as entering does, so leaving does not hide the prompt. Nothing
    /// in this class sets activate back to false.
    /// </summary>
    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            activate = true;
            Debug.Log("Player Entered");
        }


    }
    public void Update()
    {
        // Runs every frame and rewrites the text each time. In the slingshot state, before the
        // player has entered, nothing changes, so the hidden state stays.
        if (StM.SM.state != LanmeVan_GameplayStateManager.States.SlingShotCont)
        {
            
            Sr.enabled = false;
            anim.SetBool("PlayerIsIn", false);
            m_Text.text ="Left click to throw nails. you can throw 2.";
        }
        else if (StM.SM.state == LanmeVan_GameplayStateManager.States.SlingShotCont && activate) {
            
            Sr.enabled = true;
            anim.SetBool("PlayerIsIn", true);
            m_Text.text = tutroial;
        }
    }



}
