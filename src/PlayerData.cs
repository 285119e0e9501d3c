using UnityEngine;

/// <summary>
/// The player's movement settings, shared by the platforming run and the in-air steering after a
/// launch.
/// </summary>
public class PlayerData : ScriptableObject
{
    public float runMaxSpeed;
    public float runAccelAmount;
    public float runDeccelAmount;
    [Range(0, 1)]
    public float accelInAir;
    [Range(0, 1)]
    public float deccelInAir;
    public bool doConserveMomentum;
    public float jumpForce;
}
