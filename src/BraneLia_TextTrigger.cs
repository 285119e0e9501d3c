using UnityEngine;

public class BraneLia_TextTrigger : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

     private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Player")
        {
            // Shows the first child when the player enters and never hides it again.
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
}
