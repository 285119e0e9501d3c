// A stand-in for the engine: the one stand-in-only class. The host drives the engine through it
// (a fresh world, frames, input, the scene list and builder, prefabs); nothing in src/ calls it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class EngineStandIn
    {
        static List<GameObject> objects = new List<GameObject>();
        static List<Coroutine> coroutines = new List<Coroutine>();
        static List<(Object obj, float at)> pendingDestroy = new List<(Object, float)>();
        static bool building;
        static long orderCounter;
        internal static bool makingPrefab;
        static float fixedAccumulator;
        internal static bool inFixedStep;
        static bool cloning;

        /// <summary>Runs after each fixed step's FixedUpdate calls (the physics stand-in).</summary>
        public static event Action PhysicsStep;
        /// <summary>Runs each frame after Update and the coroutines (animators, sound, cameras).</summary>
        internal static event Action LateFrame;

        /// <summary>The build list: index to scene name.</summary>
        public static string[] Scenes = new string[0];
        /// <summary>Builds a scene's objects when it loads (index, name).</summary>
        public static Action<int> SceneBuilder;
        public static bool QuitRequested;

        /// <summary>Clears the whole world: objects, time, input, scene and settings.</summary>
        public static void Reset()
        {
            objects = new List<GameObject>(); coroutines = new List<Coroutine>(); pendingDestroy.Clear();
            building = false; fixedAccumulator = 0; QuitRequested = false;
            Time.ResetClock(); Input.ResetAll(); PlayerPrefs.DeleteAll(); Cursor.visible = true; Cursor.lockState = CursorLockMode.None;
            SceneManager.ResetScenes(); Physics2D.Clear();
        }

        /// <summary>Makes objects from the callback as prefabs: they do not run and Find does not see them, their clones do.</summary>
        public static GameObject MakePrefab(Func<GameObject> make)
        {
            makingPrefab = true;
            try { return make(); } finally { makingPrefab = false; }
        }

        /// <summary>Loads a scene now, as at the end of a frame: old objects go, the builder makes the new ones, then Awake.</summary>
        public static void LoadSceneNow(int index)
        {
            foreach (var go in objects.ToList())
                if (go.transform.parent == null && !go.keptOnLoad && !go.isPrefab && !go.destroyed) DestroyNow(go);
            SceneManager.SetActive(index);
            building = true;
            try
            {
                SceneBuilder?.Invoke(index);
                SceneManager.RaiseLoaded();
            }
            finally
            {
                building = false;
                foreach (var go in objects.ToList()) if (!go.isPrefab && go.activeInHierarchy) AwakeTree(go);
            }
        }

        /// <summary>A key, mouse button (Mouse0) or button name held from the next frame.</summary>
        public static void Press(string key) => Input.Queue(key, true);
        public static void Release(string key) => Input.Queue(key, false);
        public static void SetAxis(string name, float value) => Input.SetAxis(name, value);
        public static void SetMouse(Vector3 position) => Input.mousePosition = position;
        /// <summary>Every object of the scene and the kept ones, active or not, prefabs left out.</summary>
        public static List<GameObject> FindAllObjects() => Live().ToList();
        internal static bool Building => building;

        internal static long Stamp() => ++orderCounter;
        internal static void Register(GameObject go) => objects.Add(go);
        internal static IEnumerable<GameObject> Live() => objects.Where(g => !g.destroyed && !g.isPrefab);
        internal static IEnumerable<GameObject> FindWithTag(string tag) => Live().Where(g => g.tag == tag && g.activeInHierarchy);
        public static IEnumerable<T> FindAll<T>() where T : Component => Live().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<T>()).Where(c => !c.destroyed);

        // ---- messages ----
        static readonly Dictionary<(Type, string), MethodInfo> methodCache = new Dictionary<(Type, string), MethodInfo>();
        static MethodInfo FindMethod(Type t, string name)
        {
            if (methodCache.TryGetValue((t, name), out var m)) return m;
            for (Type k = t; k != null && m == null; k = k.BaseType)
                m = k.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault(x => x.Name == name);
            return methodCache[(t, name)] = m;
        }
        internal static void Call(object target, string name, object[] args)
        {
            var m = FindMethod(target.GetType(), name);
            if (m == null) return;
            var ps = m.GetParameters();
            var r = m.Invoke(target, ps.Length == 0 ? new object[0] : args.Length >= ps.Length ? args.Take(ps.Length).ToArray() : ps.Select(p => p.HasDefaultValue ? p.DefaultValue : null).ToArray());
            if (r is IEnumerator e && target is MonoBehaviour mb) StartCoroutine(mb, e);
        }

        internal static void CallMessage(object target, string name) => Call(target, name, new object[0]);

        /// <summary>Sends a message to every enabled behaviour on an active object.</summary>
        public static void Send(GameObject go, string name, params object[] args)
        {
            if (go == null || !go.activeInHierarchy) return;
            foreach (var c in go.components.ToArray())
                if (c is MonoBehaviour mb && !mb.destroyed && mb.enabled && go.activeInHierarchy) { EnsureStarted(mb); Call(mb, name, args); }
        }

        /// <summary>Sends a message to every enabled behaviour in the world (OnApplicationFocus and the like).</summary>
        public static void Broadcast(string name, params object[] args)
        {
            foreach (var go in Live().ToList()) Send(go, name, args);
        }

        // ---- awake and start ----
        internal static void AwakeTree(GameObject go)
        {
            if (go.isPrefab || go.destroyed || !go.activeInHierarchy) return;
            if (building || cloning) return;
            go.awoken = true;
            foreach (var c in go.components.ToArray()) AwakeComponent(c);
            foreach (var child in go.transform.children.ToList()) if (child.gameObject.activeSelf) AwakeTree(child.gameObject);
        }
        internal static void AwakeComponent(Component c)
        {
            if (c is MonoBehaviour mb && !mb.awoken && !mb.destroyed && c.gameObject.activeInHierarchy)
            {
                mb.awoken = true;
                // Only Awake is sent here. Unity follows Awake with OnEnable for each enabled
                // behaviour, and this method never sends OnEnable.
                Call(mb, "Awake", new object[0]);
            }
        }
        static void EnsureStarted(MonoBehaviour mb)
        {
            if (mb.started || !mb.awoken) return;
            mb.started = true;
            Call(mb, "Start", new object[0]);
        }
        static IEnumerable<MonoBehaviour> Running() => Live().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>()).Where(b => b.enabled && !b.destroyed && b.awoken).ToList();

        // ---- the frame ----
        /// <summary>One frame of dt unscaled seconds: input, Start, fixed steps, Update, coroutines, late work, destruction, scene load.</summary>
        public static void Frame(float dt = 1f / 60f)
        {
            Input.BeginFrame();
            Time.BeginFrame(dt);
            foreach (var b in Running()) if (b.enabled && b.gameObject.activeInHierarchy) EnsureStarted(b);
            fixedAccumulator += Time.deltaTime;
            while (fixedAccumulator >= Time.fixedDeltaTime - 1e-6f)
            {
                fixedAccumulator -= Time.fixedDeltaTime;
                inFixedStep = true;
                try
                {
                    foreach (var b in Running()) if (b.enabled && b.gameObject.activeInHierarchy) Call(b, "FixedUpdate", new object[0]);
                    PhysicsStep?.Invoke();
                }
                finally { inFixedStep = false; }
            }
            foreach (var b in Running()) if (b.enabled && b.gameObject.activeInHierarchy && !b.destroyed) { EnsureStarted(b); Call(b, "Update", new object[0]); }
            RunCoroutines();
            LateFrame?.Invoke();
            foreach (var d in pendingDestroy.Where(d => d.at <= Time.time).ToList())
            {
                pendingDestroy.Remove(d);
                if (d.obj is GameObject g) DestroyNow(g);
                else if (d.obj is Component c) RemoveComponent(c);
                else d.obj.destroyed = true;
            }
            objects.RemoveAll(g => g.destroyed);
            SceneManager.FinishPendingLoad();
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner, routine = routine };
            Advance(co);
            if (!co.done) coroutines.Add(co);
            return co;
        }
        internal static void StopCoroutinesUnder(GameObject go)
        {
            foreach (var c in coroutines)
                for (Transform t = c.owner.transform; t != null; t = t.parent) if (t.gameObject == (object)go) c.done = true;
        }
        static void Advance(Coroutine co)
        {
            if (!co.routine.MoveNext()) { co.done = true; return; }
            object y = co.routine.Current;
            if (y is WaitForSeconds w) co.waitingFor = Time.time + w.seconds;
            else co.waitingFor = y;
        }
        static bool Waiting(Coroutine co)
        {
            switch (co.waitingFor)
            {
                case float until: return Time.time < until;
                case Coroutine other: return !other.done;
                case CustomYieldInstruction c: return c.keepWaiting;
                default: return false;
            }
        }
        static void RunCoroutines()
        {
            foreach (var co in coroutines.ToList())
            {
                if (co.done) continue;
                if (co.owner.destroyed || co.owner.gameObject.destroyed) { co.done = true; continue; }
                if (Waiting(co)) continue;
                Advance(co);
            }
            coroutines.RemoveAll(c => c.done);
        }

        // ---- destruction ----
        internal static void Destroy(Object obj, float delay)
        {
            if (ReferenceEquals(obj, null)) return;
            pendingDestroy.Add((obj, Time.time + delay));
        }
        /// <summary>
        /// This only sets the destroyed flags and unhooks the object from its parent. Unlike Unity,
        /// it sends no OnDisable or OnDestroy message, so cleanup code in behaviours never runs
        /// when an object goes, whether by Destroy or by a scene load.
        /// </summary>
        static void DestroyNow(GameObject go)
        {
            foreach (var child in go.transform.children.ToList()) DestroyNow(child.gameObject);
            foreach (var c in go.components) c.destroyed = true;
            go.destroyed = true;
            go.transform.parent?.children.Remove(go.transform);
        }
        static void RemoveComponent(Component c)
        {
            if (c is Transform) return;
            c.destroyed = true;
            c.gameObject.components.Remove(c);
        }

        // ---- cloning ----
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null) throw new ArgumentException("The Object you want to instantiate is null.");
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            bool wasMaking = makingPrefab; makingPrefab = false;
            GameObject copy;
            cloning = true;
            try { copy = CloneTree(source, null, map); } finally { makingPrefab = wasMaking; cloning = false; }
            foreach (var pair in map.ToList())
                if (pair.Key is Component from && !(from is Transform)) CopyFields(from, (Component)pair.Value, map);
                else if (pair.Key is Transform ft) CopyTransform(ft, (Transform)pair.Value);
            copy.name = source.name + "(Clone)";
            if (position.HasValue) copy.transform.position = position.Value;
            if (rotation.HasValue) copy.transform.rotation = rotation.Value;
            if (!position.HasValue && !rotation.HasValue) { copy.transform.position = source.transform.position; copy.transform.rotation = source.transform.rotation; }
            if (copy.activeInHierarchy) AwakeTree(copy);
            return original is GameObject ? copy : (Object)map[original];
        }
        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<object, object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag, layer = source.layer };
            copy.activeSelfField = source.activeSelfField;
            map[source] = copy;
            foreach (var c in source.components)
            {
                if (c is Transform)
                {
                    if (c.GetType() != copy.transform.GetType()) copy.AddComponent(c.GetType());
                    map[c] = copy.transform;
                    continue;
                }
                var n = (Component)Activator.CreateInstance(c.GetType(), true);
                copy.AttachRaw(n);
                map[c] = n;
            }
            if (parent != null) copy.transform.SetParent(parent, false);
            foreach (var child in source.transform.children) CloneTree(child.gameObject, copy.transform, map);
            return copy;
        }
        static void CopyTransform(Transform from, Transform to)
        {
            to.localPosition = from.localPosition; to.localRotation = from.localRotation; to.localScale = from.localScale;
        }
        static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            bool engineType(Type t) => t.Assembly == typeof(Object).Assembly;
            for (Type t = from.GetType(); t != null && t != typeof(Object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.Name == "gameObjectField" || f.Name == "awoken" || f.Name == "started") continue;
                    bool serialized = engineType(t) || (f.IsPublic && !f.IsDefined(typeof(NonSerializedAttribute), false)) || f.IsDefined(typeof(SerializeField), false);
                    if (!serialized || f.IsInitOnly && !engineType(t)) continue;
                    f.SetValue(to, Remap(f.GetValue(from), map));
                }
        }
        /// <summary>
        /// This gives a new array only when the elements are engine Objects, and a new list for a
        /// List&lt;&gt; of any element type. Any other reference value comes back as the same
        /// instance, such as an int[] or an instance of a serializable class. The clone then shares
        /// it with the original, where Unity's Instantiate gives the clone its own copy.
        /// </summary>
        static object Remap(object value, Dictionary<object, object> map)
        {
            if (value == null) return null;
            if (value is Object && map.TryGetValue(value, out var mapped)) return mapped;
            if (value is Array a && typeof(Object).IsAssignableFrom(a.GetType().GetElementType()))
            {
                var n = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) n.SetValue(Remap(a.GetValue(i), map), i);
                return n;
            }
            if (value is IList l && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                var n = (IList)Activator.CreateInstance(value.GetType());
                foreach (var e in l) n.Add(Remap(e, map));
                return n;
            }
            return value;
        }
    }
}
