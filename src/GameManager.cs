/*
 * Holds static mouse sensitivity values shared across scenes, which the settings menu writes every
 * frame.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    
    public static float MouseX;
    public static float MouseY;
   


}
