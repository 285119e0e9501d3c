/*
 * Each physics step it places this object on the first child of MovingPlatform, raised by
 * YDifference, so it rides with the platform.
 */
using UnityEngine;

public class BraneLia_PairWithMP : MonoBehaviour
{
    
    public GameObject MovingPlatform;
    public float YDifference;
    Transform MPtf;
    // Start is called before the first frame update
    void Start()
    {
        MPtf = MovingPlatform.transform.GetChild(0);
        
    }
    void FixedUpdate()
    {
        gameObject.transform.position = new Vector3(MPtf.position.x, MPtf.position.y + YDifference, MPtf.position.z);
    }
}
