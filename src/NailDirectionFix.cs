/*
 * Each frame, divides the scale from Start by the parent's local scale, which cancels the parent's
 * scale. A parent flipped to x = -1 gives local x = -scale.x.
 */
using UnityEngine;

public class NailDirectionFix : MonoBehaviour
{

    private Vector3 parentScale;
    private Vector3 selfScale;
    private Vector3 scale;

    void Start()
    {
        scale = transform.localScale;
    }

    void Update()
    {
        parentScale = transform.parent.localScale;

        selfScale = new Vector3 (scale.x / parentScale.x, scale.y / parentScale.y, scale.z / parentScale.z);
        
        transform.localScale = selfScale;
    }

    
}
