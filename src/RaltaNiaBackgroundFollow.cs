using UnityEngine;

/// <summary>
/// Moves the background by the player's movement times Speed for a parallax effect; 0 keeps it
/// fixed and 1 moves it with the player.
/// </summary>
public class RaltaNiaBackgroundFollow : MonoBehaviour
{
    public Transform Player;
    float PlayerStartY;
    float PlayerStartX;
    float startY;
    float startX;
    public float Speed;
    // Start is called before the first frame update
    void Start()
    {
        PlayerStartY = Player.position.y;
        PlayerStartX = Player.position.x;
        startY = transform.position.y;
        startX = transform.position.x;
    }

    // Update is called once per frame
    void Update()
    {
        transform.position = new Vector3((startX + (Player.position.x - PlayerStartX) *Speed ), startY + (Player.position.y - PlayerStartY)*(Speed), transform.position.z);
        
    }
}
