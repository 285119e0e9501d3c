using UnityEngine;

public class NailUIScript : MonoBehaviour
{ 
    public int nailsOut;
    public GameObject rotatePoint;
    public ShootNail shootNail;

    private Transform tf;

    // Start is called before the first frame update
    void Start()
    {
       shootNail = rotatePoint.GetComponent<ShootNail>();

       tf = gameObject.transform;
       
    }

    // Update is called once per frame
    void Update()
    {
        

        // Nail icons turn red only when no nails are out, and nothing here changes the colour
        // back.
        if (shootNail.getNailsOut() == 0)
            {
                foreach (Transform child in tf.GetChild(0)) 
                {
                child.GetComponent<Renderer>().material.color = Color.red;
                }
            }
    }
}
