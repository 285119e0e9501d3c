/*
 * On Awake it shows its first child and unlocks the cursor; Close plays SFX and hides this object.
 */
using UnityEngine;

public class BraneLia_ControlWarningAwaken : MonoBehaviour
{
    public AudioSource SFX;
    private void Awake() 
    {
        transform.GetChild(0).gameObject.SetActive(true);
        Cursor.lockState = CursorLockMode.None;
    }

    public void Close()
    {
        SFX.Play();
        gameObject.SetActive(false);
    }
}
