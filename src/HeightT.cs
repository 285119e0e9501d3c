using UnityEngine;
using UnityEngine.UI; // Required when Using UI elements.
using TMPro;          // Required when using TMP scripts

/// <summary>
/// Shows how far the player has climbed since the start, counting two world units as one cm.
/// </summary>
public class HeightT : MonoBehaviour
{
    GameObject Player;
    TextMeshProUGUI m_Text;
    float m_InitialHeight;
    // Start is called before the first frame update
    void Start()
    {
        Player = GameObject.FindGameObjectWithTag("Player");
        m_Text = GetComponentInChildren<TextMeshProUGUI>();
        m_InitialHeight = Mathf.Floor(Player.transform.position.y/2);

    }

    // Update is called once per frame
    void Update()
    {
        // Flooring both terms gives whole steps; starting at y 3 (1) and now at y 10 (5) shows "4
        // cm".
        m_Text.text = (Mathf.Floor(Player.transform.position.y/2) - m_InitialHeight).ToString() + " cm";
        
    }
}
