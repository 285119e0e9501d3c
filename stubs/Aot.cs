// A stand-in for the engine: types and namespaces that the AOT stubs name only as types, and the
// invoker that they construct.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class GUISkin : ScriptableObject { }
    public class OcclusionPortal : Component { }
}
namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour { }
    public class PlayableAsset : ScriptableObject { }
}
namespace UnityEngine.Experimental.Rendering
{
    public class RayTracingShader : Object { }
}
namespace UnityEngine.Networking.PlayerConnection
{
    public class PlayerConnection : ScriptableObject { }
}
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.LowLevel { public class PlayerLoop { } }
namespace UnityEngine.Pool { public class ObjectPool { } }
namespace Unity.VisualScripting.FullSerializer { public class fsSerializer { } }
namespace Unity.VisualScripting.FullSerializer.Internal { public class fsPortableReflection { } }

namespace Unity.VisualScripting
{
    /// <summary>Calls the static method it was made with; the target argument is ignored.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
        public object Invoke(object target) => method?.Invoke(null, new object[method.GetParameters().Length]);
    }
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
        public object Invoke(object target) => method?.Invoke(null, new object[method.GetParameters().Length]);
    }
}
