// A stand-in for the engine: UI, text, renderers, materials, particles and lights. They hold their
// values; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Components here only store what is set on them; materials are plain property bags.
    /// </summary>
    public sealed class Sprite : Object { }

    public class Material : Object
    {
        readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        public Color color = Color.white;
        public Material() { }
        public Material(Material source)
        {
            if (source == null) return;
            name = source.name; color = source.color;
            foreach (var p in source.ints) ints[p.Key] = p.Value;
        }
        public void SetInt(string name, int value) => ints[name] = value;
        public int GetInt(string name) => ints.TryGetValue(name, out var v) ? v : 0;
    }

    public class Renderer : Component
    {
        bool enabledField = true;
        Material materialField;
        public bool enabled { get => enabledField; set => enabledField = value; }
        /// <summary>The renderer's own material, made on first use.</summary>
        public Material material { get => materialField ?? (materialField = new Material()); set => materialField = value; }
    }

    public sealed class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    public sealed class LineRenderer : Renderer
    {
        public float widthMultiplier = 1f;
        public int positionCount;
        Vector3[] positions = new Vector3[0];
        public void SetPositions(Vector3[] newPositions)
        {
            positions = new Vector3[positionCount];
            for (int i = 0; i < positionCount && i < newPositions.Length; i++) positions[i] = newPositions[i];
        }
    }

    public sealed class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        /// <summary>
        /// Unlike Unity, isPlaying never turns false again, since nothing here stops or ends the
        /// effect.
        /// </summary>
        public void Play() => isPlaying = true;
    }
    public class ParticleSystemRenderer : Renderer { }
    public class ParticleSystemForceField : Behaviour { }
}

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        public Color color = Color.white;
        public Material material;
        /// <summary>
        /// Unlike Unity, no default material or material modifiers apply: a null material is
        /// replaced by a new one, which is then kept in material.
        /// </summary>
        public virtual Material materialForRendering => material ?? (material = new Material());
    }
    public class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        public float fillAmount = 1f;
    }

    public class Slider : Selectable
    {
        public float minValue = 0f, maxValue = 1f;
        float valueField;
        public float value { get => valueField; set => valueField = Mathf.Clamp(value, minValue, maxValue); }
    }

    public class Selectable : UnityEngine.EventSystems.UIBehaviour { }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public string text;
    }
    public class TextMeshProUGUI : TMP_Text { }
}

namespace UnityEngine.Rendering
{
    public enum CompareFunction { Disabled, Never, Less, Equal, LessEqual, Greater, NotEqual, GreaterEqual, Always }
    public class SortingGroup : Behaviour { }
    public class RenderPipelineAsset : ScriptableObject { }
    public class RenderPipelineGlobalSettings : ScriptableObject { }
    public class GraphicsSettings : Object { }
}

namespace UnityEngine.Rendering.Universal
{
    public sealed class Light2D : Behaviour
    {
        public Color color = Color.white;
    }
}
