/*
 * Works as a Cinemachine extension that, after the Body stage, sets the camera's raw x to
 * m_XPosition and its y to lastYPosition. lastYPosition copies the raw y whenever it differs, so
 * vertical following continues while horizontal position stays locked.
 */
using Cinemachine;
using UnityEngine;

[ExecuteInEditMode]
[SaveDuringPlay]
[AddComponentMenu("")] // Hide in menu
public class CameraLogic : CinemachineExtension
{   
    [Tooltip("Lock the camera's X position to this value")]
    public float m_XPosition;
    public float m_YPosition;
    float lastYPosition;

    protected override void PostPipelineStageCallback(
        CinemachineVirtualCameraBase vcam,
        CinemachineCore.Stage stage, ref CameraState state, float deltaTime)
    {
        if (stage == CinemachineCore.Stage.Body)
        {
           

            var pos = state.RawPosition;
            {
                if (pos.y > lastYPosition || pos.y < lastYPosition)
                {
                    lastYPosition = pos.y;
                }
                pos.x = m_XPosition;
                pos.y = lastYPosition;

                
            }
            state.RawPosition = pos;
        }
    }
}
