// The host's input script: each command feeds the engine stand-in input, runs frames, or calls,
// sets and shows what a UI element or an inspector would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public sealed class InputScript
{
    public bool Quit { get; private set; }

    /// <summary>A fresh world, as a new run of the game, with the game's scenes and scene 0 loaded.</summary>
    public void Start()
    {
        EngineStandIn.Reset();
        // The scripts' static fields, as a new run of the game starts them.
        ShootNail.activeNailsList.Clear();
        GameManager.MouseX = GameManager.MouseY = 0;
        EngineStandIn.Scenes = GameScenes.Names;
        EngineStandIn.SceneBuilder = GameScenes.Build;
        SceneManager.sceneLoaded += (scene, mode) => Console.WriteLine("-- scene " + scene.buildIndex + " " + scene.name + " loaded");
        EngineStandIn.LoadSceneNow(0);
    }

    public void Frames(int count)
    {
        for (int i = 0; i < count && !Quit; i++)
        {
            EngineStandIn.Frame(1f / 60f);
            if (EngineStandIn.QuitRequested) { Quit = true; Console.WriteLine("-- the game quit"); }
        }
    }

    public void Run(string line)
    {
        line = line.Trim();
        if (line.Length == 0 || line.StartsWith("#")) return;
        var words = Split(line);
        string command = words[0];
        switch (command)
        {
            case "frames": Frames(int.Parse(words[1])); break;
            case "press": EngineStandIn.Press(words[1]); break;
            case "release": EngineStandIn.Release(words[1]); break;
            case "axis": EngineStandIn.SetAxis(words[1], Number(words[2])); break;
            case "mouse": EngineStandIn.SetMouse(new Vector3(Number(words[1]), Number(words[2]), 0)); break;
            case "call": Call(words[1], words.Count > 2 ? words[2] : null); break;
            case "set": Set(words[1], words[2], words[3]); break;
            case "show": Console.WriteLine("show " + words[1] + " " + words[2] + " = " + Format(Show(words[1], words[2]))); break;
            case "focus":
                bool focus = bool.Parse(words[1]);
                if (focus) { EngineStandIn.Broadcast("OnApplicationPause", false); EngineStandIn.Broadcast("OnApplicationFocus", true); }
                else { EngineStandIn.Broadcast("OnApplicationFocus", false); EngineStandIn.Broadcast("OnApplicationPause", true); }
                break;
            default: throw new ArgumentException("unknown command " + command);
        }
    }

    static List<string> Split(string line)
    {
        var words = new List<string>();
        var word = new System.Text.StringBuilder();
        bool quoted = false, any = false;
        foreach (char c in line)
        {
            if (c == '"') { quoted = !quoted; any = true; continue; }
            if (char.IsWhiteSpace(c) && !quoted) { if (any) words.Add(word.ToString()); word.Clear(); any = false; continue; }
            word.Append(c); any = true;
        }
        if (any) words.Add(word.ToString());
        return words;
    }

    static float Number(string s) => float.Parse(s, CultureInfo.InvariantCulture);

    static Type FindType(string name)
    {
        foreach (var asm in new[] { typeof(PlayerMovement).Assembly, typeof(GameObject).Assembly })
        {
            var t = asm.GetTypes().FirstOrDefault(x => x.Name == name || x.FullName == name);
            if (t != null) return t;
        }
        throw new ArgumentException("no component type " + name);
    }

    /// <summary>What a UI button or slider does: the public method on the first active component of that type.</summary>
    public void Call(string target, string argument)
    {
        int dot = target.LastIndexOf('.');
        Type type = FindType(target.Substring(0, dot));
        string methodName = target.Substring(dot + 1);
        var component = EngineStandIn.FindAll<Component>().FirstOrDefault(c => type.IsInstanceOfType(c) && (!(c is Behaviour b) || b.enabled));
        if (component == null) throw new ArgumentException("no active " + type.Name);
        var method = type.GetMethods(BindingFlags.Public | BindingFlags.Instance).First(m => m.Name == methodName && m.GetParameters().Length == (argument == null ? 0 : 1));
        object[] args = argument == null ? new object[0] : new[] { Convert(argument, method.GetParameters()[0].ParameterType) };
        var result = method.Invoke(component, args);
        if (result is System.Collections.IEnumerator routine && component is MonoBehaviour mb) mb.StartCoroutine(routine);
    }

    static GameObject FindObject(string name)
    {
        var live = EngineStandIn.FindAllObjects();
        return live.FirstOrDefault(g => g.name == name && g.activeInHierarchy) ?? live.FirstOrDefault(g => g.name == name)
            ?? live.FirstOrDefault(g => g.tag == name && g.activeInHierarchy) ?? live.FirstOrDefault(g => g.tag == name)
            ?? throw new ArgumentException("no object " + name);
    }

    static (object owner, MemberInfo member) Member(string objectName, string path)
    {
        var go = FindObject(objectName);
        int dot = path.IndexOf('.');
        string typeName = path.Substring(0, dot), memberName = path.Substring(dot + 1);
        object owner = typeName == "GameObject" ? go : (object)go.GetComponent(FindType(typeName)) ?? throw new ArgumentException(objectName + " has no " + typeName);
        const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        for (Type t = owner.GetType(); t != null; t = t.BaseType)
        {
            var member = (MemberInfo)t.GetProperty(memberName, flags | BindingFlags.DeclaredOnly) ?? t.GetField(memberName, flags | BindingFlags.DeclaredOnly);
            if (member != null) return (owner, member);
        }
        throw new ArgumentException(typeName + " has no member " + memberName);
    }

    public object Show(string objectName, string path)
    {
        var (owner, member) = Member(objectName, path);
        return member is PropertyInfo p ? p.GetValue(owner) : ((FieldInfo)member).GetValue(owner);
    }

    public void Set(string objectName, string path, string value)
    {
        var (owner, member) = Member(objectName, path);
        if (member is PropertyInfo p) p.SetValue(owner, Convert(value, p.PropertyType));
        else ((FieldInfo)member).SetValue(owner, Convert(value, ((FieldInfo)member).FieldType));
    }

    static object Convert(string value, Type type)
    {
        if (type == typeof(string)) return value;
        if (type == typeof(bool)) return bool.Parse(value);
        if (type.IsEnum) return Enum.Parse(type, value);
        if (type == typeof(Vector2) || type == typeof(Vector3))
        {
            var n = value.Trim('(', ')').Split(',').Select(Number).ToArray();
            return type == typeof(Vector2) ? (object)new Vector2(n[0], n[1]) : new Vector3(n[0], n[1], n.Length > 2 ? n[2] : 0);
        }
        return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    static string Format(object value)
    {
        if (value is float f) return f.ToString("0.###", CultureInfo.InvariantCulture);
        if (value is System.Collections.ICollection c && !(value is string)) return "[" + string.Join(", ", c.Cast<object>().Select(Format)) + "]";
        if (value is UnityEngine.Object o) return o ? o.name : "null";
        return value?.ToString() ?? "null";
    }
}
