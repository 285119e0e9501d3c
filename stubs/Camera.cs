// A stand-in for the engine: the orthographic camera and the Cinemachine pipeline (the live
// virtual camera's state, passed through its extensions, moves the main camera). Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public float orthographicSize = 5f;

        public static Camera main => EngineStandIn.FindAll<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"));

        float HalfWidth => orthographicSize * Screen.width / Screen.height;
        /// <summary>
        /// Assumes an unrotated orthographic camera; Unity also applies the camera's rotation and,
        /// for a perspective camera, its projection.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            Vector3 c = transform.position;
            return new Vector3((p.x - c.x + HalfWidth) / (2 * HalfWidth) * Screen.width, (p.y - c.y + orthographicSize) / (2 * orthographicSize) * Screen.height, p.z - c.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 p)
        {
            Vector3 c = transform.position;
            return new Vector3(c.x - HalfWidth + p.x / Screen.width * 2 * HalfWidth, c.y - orthographicSize + p.y / Screen.height * 2 * orthographicSize, c.z + p.z);
        }
    }
}

namespace Cinemachine
{
    public struct CameraState
    {
        public Vector3 RawPosition;
    }

    public static class CinemachineCore
    {
        public enum Stage { Body, Aim, Noise, Finalize }

        /// <summary>Each frame: the live virtual camera computes its state, its extensions adjust it, and the main camera moves there.</summary>
        internal static void Tick()
        {
            // The winning camera takes over at once here; Cinemachine's brain blends between live
            // cameras by default.
            var live = EngineStandIn.FindAll<CinemachineVirtualCameraBase>().Where(v => v.enabled)
                .OrderByDescending(v => v.Priority).ThenByDescending(v => v.activatedAt).FirstOrDefault();
            var cam = Camera.main;
            if (live == null || cam == null) return;
            var state = new CameraState();
            Vector3 own = live.transform.position;
            // Copies the Follow target's x and y straight into the state, whatever components the
            // camera has; in Cinemachine the Body component places the camera, and with no Body
            // the camera keeps its own position.
            state.RawPosition = live.Follow != null ? new Vector3(live.Follow.position.x, live.Follow.position.y, own.z) : own;
            foreach (Stage stage in Enum.GetValues(typeof(Stage)))
                foreach (var ext in live.GetComponents<CinemachineExtension>())
                    if (ext.enabled) ext.InvokePostPipelineStageCallback(live, stage, ref state, Time.deltaTime);
            cam.transform.position = state.RawPosition;
        }
    }

    public abstract class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public Transform Follow;
        public int Priority = 10;
        internal long activatedAt = EngineStandIn.Stamp();
        bool wasEnabled = true;
        internal void NoteEnabled() { if (enabled && !wasEnabled) activatedAt = EngineStandIn.Stamp(); wasEnabled = enabled; }
        static CinemachineVirtualCameraBase()
        {
            EngineStandIn.LateFrame += () =>
            {
                foreach (var v in EngineStandIn.FindAll<CinemachineVirtualCameraBase>()) v.NoteEnabled();
                CinemachineCore.Tick();
            };
        }
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        readonly List<CinemachineComponentBase> pipeline = new List<CinemachineComponentBase>();
        public T GetCinemachineComponent<T>() where T : CinemachineComponentBase => pipeline.OfType<T>().FirstOrDefault();
        public T AddCinemachineComponent<T>() where T : CinemachineComponentBase
        {
            var c = gameObject.AddComponent<T>();
            pipeline.Add(c);
            return c;
        }
    }

    public abstract class CinemachineComponentBase : MonoBehaviour { }

    public class CinemachineBasicMultiChannelPerlin : CinemachineComponentBase
    {
        /// <summary>
        /// Nothing reads this gain here, so the camera never shakes; in Cinemachine it scales the
        /// noise added at the Noise stage.
        /// </summary>
        public float m_AmplitudeGain;
    }

    public abstract class CinemachineExtension : MonoBehaviour
    {
        protected abstract void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime);
        internal void InvokePostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime)
            => PostPipelineStageCallback(vcam, stage, ref state, deltaTime);
    }

    [AttributeUsage(AttributeTargets.Class)] public sealed class SaveDuringPlayAttribute : Attribute { }

    // Named only as types by the AOT stubs.
    public class SignalSourceAsset : ScriptableObject { }
    public class NoiseSettings : SignalSourceAsset { }
    public class CinemachineFixedSignal : SignalSourceAsset { }
    public class CinemachineBlenderSettings : ScriptableObject { }
    public class CinemachineTransposer : CinemachineComponentBase { }
    public class CinemachineTrackedDolly : CinemachineComponentBase { }
    public class CinemachineSameAsFollowTarget : CinemachineComponentBase { }
    public class CinemachinePOV : CinemachineComponentBase { }
    public class CinemachinePathBase : MonoBehaviour { }
    public class CinemachineTriggerAction : MonoBehaviour { }
    public class CinemachineInputProvider : MonoBehaviour { }
    public class CinemachineIndependentImpulseListener : MonoBehaviour { }
    public class CinemachineImpulseSource : MonoBehaviour { }
    public class CinemachineCollisionImpulseSource : CinemachineImpulseSource { }
    public class CinemachineImpulseListener : CinemachineExtension
    {
        protected override void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime) { }
    }
    public class GroupWeightManipulator : MonoBehaviour { }
}

namespace Cinemachine.PostFX
{
    public class CinemachinePostProcessing : Cinemachine.CinemachineExtension
    {
        protected override void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime) { }
    }
}
