/*
 * Stretches and points a preview graphic from the player toward the slingshot origin. CalcPos
 * scales this object along x by half the stretched distance, rotates the parent so its up axis
 * faces the origin, and places the parent by the player. Show and Hide toggle the parent, which
 * Start hides.
 */
using UnityEngine;

public class Trajectory : MonoBehaviour
{
    private GameObject parentObj;
    private GameObject player;

    private float stretchFactor;
    public bool isVisible;
    public float stretchModifier;

    void Start()
    {
        // A modifier left at 0 falls back to 1, so the preview scale is not always zero.
        stretchModifier = stretchModifier == 0 ? 1f : stretchModifier;
        player = GameObject.FindGameObjectWithTag("Player");
        parentObj = transform.parent.gameObject;
        Hide();
    }

    public void CalcPos(Vector3 origin, Vector3 playerPos)
    {
        stretchFactor = Vector3.Distance(playerPos, origin) * stretchModifier;

        float pointPlacer = origin.x - playerPos.x;
        // For example, a distance of 4 with a modifier of 1 gives an x scale of 2 and, below, an
        // upward offset of 1.
        gameObject.transform.localScale = new Vector3(stretchFactor / 2, .5f, .5f);

        Vector2 toOrigin = origin - playerPos;
        parentObj.transform.rotation = new Quaternion(0, 0, 0, 0);
        // Atan2(-x, y) gives the angle from the up axis. An origin straight left of the player
        // yields 90 degrees, which turns up into left.
        parentObj.transform.Rotate(new Vector3(0, 0, Mathf.Rad2Deg * Mathf.Atan2(-toOrigin.x, toOrigin.y)));
        // A player sitting exactly on the origin gets no sideways offset rather than a division by zero.
        parentObj.transform.position = playerPos + new Vector3(stretchFactor == 0 ? 0 : pointPlacer / stretchFactor, stretchFactor / 4, 0);
    }
    public void Show()
    {
        isVisible = true;
        parentObj.SetActive(true);
    }
    public void Hide()
    {
        isVisible = false;
        parentObj.SetActive(false);
    }
}
