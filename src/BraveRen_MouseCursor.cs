using UnityEngine;

/// <summary>
/// Aim cursor. It shows the bad sprite and colour only in the slingshot state, when the first
/// overlapping collider that passes WallLayer is tagged HardSurface.
/// </summary>
public class BraveRen_MouseCursor : MonoBehaviour
{
   [SerializeField]
   private Sprite GoodCursor, BadCursor;

   [SerializeField]
   private Color GoodColor, BadColor;
   [SerializeField]
   private ContactFilter2D WallLayer;
    private SpriteRenderer SpriteRender;
    private Collider2D CircleCol;
    private Collider2D[] Results;

    private LanmeVan_GameplayStateManager SM;


    // Start is called before the first frame update
    void Start()
    {
        SpriteRender = gameObject.GetComponent<SpriteRenderer>();
        CircleCol = gameObject.GetComponent<Collider2D>();
        // Only one result slot is kept, so the check only sees whichever overlap is reported
        // first. A hard wall overlapping a soft one may not be caught.
        Results = new Collider2D[1];

        SM = gameObject.transform.parent.GetComponent<LanmeVan_GameplayStateManager>();
    }

    // Update is called once per frame
    void Update()
    {
        if (SM.SM.state == LanmeVan_GameplayStateManager.States.SlingShotCont)
        {
            if (Physics2D.OverlapCollider(CircleCol, WallLayer, Results) > 0)
            {
                if (Results[0].CompareTag("HardSurface"))
                {
                    SpriteRender.sprite = BadCursor;
                    SpriteRender.color = BadColor;
                }
                else
                {
                    SpriteRender.sprite = GoodCursor;
                    SpriteRender.color = GoodColor;
                }
            }
            else
            {
                SpriteRender.sprite = GoodCursor;
                SpriteRender.color = GoodColor;
            }
        }
        else
        {
            SpriteRender.sprite = GoodCursor;
            SpriteRender.color = GoodColor;
        }
        
    }
}
