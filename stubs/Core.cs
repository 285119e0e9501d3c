// A stand-in for the engine: objects, components, the hierarchy and coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName;
        public virtual string name { get => objectName; set => objectName = value; }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);
        public override bool Equals(object o) => o is Object other ? this == other : o == null && IsNull(this);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static T Instantiate<T>(T original) where T : Object => (T)EngineStandIn.Clone(original, null, null);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)EngineStandIn.Clone(original, position, rotation);
        public static Object Instantiate(Object original) => EngineStandIn.Clone(original, null, null);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => EngineStandIn.Clone(original, position, rotation);
        public static void Destroy(Object obj) => EngineStandIn.Destroy(obj, 0);
        public static void Destroy(Object obj, float t) => EngineStandIn.Destroy(obj, t);
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            // Marks the root of a child object as kept; Unity acts only on root objects and warns
            // otherwise.
            if (go != null) go.transform.root.gameObject.keptOnLoad = true;
        }
    }

    public class ScriptableObject : Object
    {
        /// <summary>
        /// Calls no Awake or OnEnable here; Unity's CreateInstance calls both.
        /// </summary>
        public static T CreateInstance<T>() where T : ScriptableObject, new() => new T { name = typeof(T).Name };
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfField = true;
        internal bool isPrefab;
        internal bool keptOnLoad;
        internal bool awoken;
        /// <summary>
        /// Takes any string here; Unity throws when a tag not defined in the project is assigned.
        /// </summary>
        public string tag = "Untagged";
        public int layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            AttachRaw(new Transform());
            isPrefab = EngineStandIn.makingPrefab;
            awoken = !isPrefab && !EngineStandIn.Building;
            EngineStandIn.Register(this);
        }

        internal void AttachRaw(Component c) { c.gameObjectField = this; components.Add(c); }

        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;
        public bool activeSelf => activeSelfField;
        public bool activeInHierarchy => activeSelfField && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (activeSelfField == value) return;
            activeSelfField = value;
            if (value && activeInHierarchy) EngineStandIn.AwakeTree(this);
            if (!value) EngineStandIn.StopCoroutinesUnder(this);
        }

        public bool CompareTag(string t) => tag == t;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            Component c;
            if (typeof(Transform).IsAssignableFrom(type))
            {
                // A RectTransform replaces the plain transform, keeping its place in the hierarchy.
                var old = transform;
                c = (Component)Activator.CreateInstance(type, true);
                c.gameObjectField = this;
                ((Transform)c).CopyFrom(old);
                components[0] = c;
                return c;
            }
            c = (Component)Activator.CreateInstance(type, true);
            AttachRaw(c);
            c.name = name;
            if (awoken && activeInHierarchy) EngineStandIn.AwakeComponent(c);
            return c;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type) => components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed);
        public T[] GetComponents<T>() => components.Where(c => c is T && !c.destroyed).Cast<T>().ToArray();
        public T GetComponentInChildren<T>() => transform.GetComponentInChildren<T>();
        public T GetComponentInParent<T>() => transform.GetComponentInParent<T>();

        public void SendMessage(string methodName) => SendMessage(methodName, null);
        public void SendMessage(string methodName, object value)
        {
            foreach (var c in components.ToArray())
                if (c is MonoBehaviour) EngineStandIn.Call(c, methodName, value == null ? new object[0] : new[] { value });
        }

        public static GameObject FindGameObjectWithTag(string tag) => EngineStandIn.FindWithTag(tag).FirstOrDefault();
        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);
        public static GameObject[] FindGameObjectsWithTag(string tag) => EngineStandIn.FindWithTag(tag).ToArray();
    }

    public class Component : Object
    {
        internal GameObject gameObjectField;
        public GameObject gameObject => gameObjectField;
        public Transform transform => gameObjectField.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public override string name { get => gameObjectField != null ? gameObjectField.name : base.name; set { if (gameObjectField != null) gameObjectField.name = value; else base.name = value; } }
        public bool CompareTag(string t) => gameObject.tag == t;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>() => transform.GetComponentInChildren<T>();
        public T GetComponentInParent<T>() => transform.GetComponentInParent<T>();
    }

    public class Behaviour : Component
    {
        bool enabledField = true;
        /// <summary>
        /// Only stores the flag here; Unity also calls OnEnable or OnDisable on a MonoBehaviour
        /// when this changes.
        /// </summary>
        public bool enabled { get => enabledField; set => enabledField = value; }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) => EngineStandIn.StartCoroutine(this, routine);
        public static void print(object message) => Debug.Log(message);
    }

    public class Transform : Component, IEnumerable
    {
        Vector3 localPositionField;
        Quaternion localRotationField = Quaternion.identity;
        Vector3 localScaleField = Vector3.one;
        Transform parentField;
        internal readonly List<Transform> children = new List<Transform>();

        internal void CopyFrom(Transform old)
        {
            localPositionField = old.localPositionField; localRotationField = old.localRotationField; localScaleField = old.localScaleField;
            parentField = old.parentField;
            if (parentField != null) parentField.children[parentField.children.IndexOf(old)] = this;
            children.AddRange(old.children);
            foreach (var c in children) c.parentField = this;
        }

        public Vector3 localPosition { get => localPositionField; set => localPositionField = value; }
        public Quaternion localRotation { get => localRotationField; set => localRotationField = Normalized(value); }
        public Vector3 localScale { get => localScaleField; set => localScaleField = value; }
        public Vector3 lossyScale => parentField == null ? localScaleField : Vector3.Scale(parentField.lossyScale, localScaleField);

        public Vector3 position
        {
            get => parentField == null ? localPositionField : parentField.TransformPoint(localPositionField);
            set => localPositionField = parentField == null ? value : parentField.InverseTransformPoint(value);
        }
        public Quaternion rotation
        {
            get => parentField == null ? localRotationField : parentField.rotation * localRotationField;
            set => localRotationField = Normalized(parentField == null ? value : Quaternion.Inverse(parentField.rotation) * value);
        }
        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
        public Vector3 right { get => rotation * Vector3.right; set => rotation = Quaternion.FromToRotation(Vector3.right, value); }

        /// <summary>
        /// Scales by lossyScale, then applies the world rotation; this matches Unity's matrix
        /// except for non-uniform scale under rotated parents, where Unity keeps the shear and this
        /// stub drops it.
        /// </summary>
        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 s = lossyScale, d = Quaternion.Inverse(rotation) * (p - position);
            return new Vector3(s.x == 0 ? 0 : d.x / s.x, s.y == 0 ? 0 : d.y / s.y, s.z == 0 ? 0 : d.z / s.z);
        }
        public Vector3 TransformDirection(Vector3 d) => rotation * d;

        public void Rotate(float x, float y, float z) => localRotation = localRotationField * Quaternion.Euler(x, y, z);

        /// <summary>The engine keeps rotations unit length; one with no length becomes the identity.</summary>
        static Quaternion Normalized(Quaternion q)
        {
            float m = (float)Math.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
            return m < 1e-6f ? Quaternion.identity : new Quaternion(q.x / m, q.y / m, q.z / m, q.w / m);
        }
        public void Rotate(Vector3 e) => Rotate(e.x, e.y, e.z);

        public Transform parent { get => parentField; set => SetParent(value, true); }
        public Transform root => parentField == null ? this : parentField.root;
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform p) => SetParent(p, true);
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position; Quaternion rot = rotation; Vector3 scale = lossyScale;
            parentField?.children.Remove(this);
            parentField = p;
            p?.children.Add(this);
            if (worldPositionStays)
            {
                position = pos; rotation = rot;
                Vector3 ps = p == null ? Vector3.one : p.lossyScale;
                localScaleField = new Vector3(ps.x == 0 ? 0 : scale.x / ps.x, ps.y == 0 ? 0 : scale.y / ps.y, ps.z == 0 ? 0 : scale.z / ps.z);
            }
            if (p != null && gameObject.activeInHierarchy && p.gameObject.awoken) EngineStandIn.AwakeTree(gameObject);
        }
        public void SetAsLastSibling() { if (parentField != null) { parentField.children.Remove(this); parentField.children.Add(this); } }
        public void SetSiblingIndex(int index)
        {
            if (parentField == null) return;
            parentField.children.Remove(this);
            parentField.children.Insert(Mathf.Clamp(index, 0, parentField.children.Count), this);
        }
        public int GetSiblingIndex() => parentField == null ? 0 : parentField.children.IndexOf(this);

        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

        internal new T GetComponentInChildren<T>()
        {
            if (!gameObject.activeInHierarchy) return default(T);
            T own = gameObject.GetComponent<T>();
            if (own != null && !own.Equals(null)) return own;
            foreach (var c in children)
            {
                T found = c.GetComponentInChildren<T>();
                if (found != null && !found.Equals(null)) return found;
            }
            return default(T);
        }
        internal new T GetComponentInParent<T>()
        {
            for (Transform t = this; t != null; t = t.parentField)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null && !found.Equals(null)) return found;
            }
            return default(T);
        }
    }

    public class RectTransform : Transform
    {
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal IEnumerator routine;
        internal MonoBehaviour owner;
        internal object waitingFor;
        internal bool done;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class CustomYieldInstruction : IEnumerator
    {
        public virtual bool keepWaiting => false;
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public void Reset() { }
    }

    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        float until;
        public WaitForSecondsRealtime(float time) { until = Time.unscaledTime + time; }
        public override bool keepWaiting => Time.unscaledTime < until;
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Field)] public sealed class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
    [AttributeUsage(AttributeTargets.Field)] public sealed class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }
    [AttributeUsage(AttributeTargets.Class)] public sealed class ExecuteInEditMode : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    /// <summary>
    /// Ignored here, because AddComponent adds nothing for it; Unity also adds the required
    /// component.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)] public sealed class RequireComponent : Attribute { public RequireComponent(Type type) { } }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)] public sealed class PreserveAttribute : System.Attribute { }
}
