// A stand-in for the engine: time, input, cursor, screen, application, log and preferences.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, nothing here reads a device: frame times come from BeginFrame, keys queued
    /// with Queue reach GetKeyDown only at the next Input.BeginFrame, and axes hold whatever
    /// SetAxis last stored.
    /// </summary>
    public static class Time
    {
        static float frameDelta, unscaledFrameDelta;
        public static float timeScale = 1f;
        public static float fixedDeltaTime = 0.02f;
        /// <summary>
        /// Unlike Unity, time is not swapped for the fixed-step time inside FixedUpdate; it
        /// advances only in BeginFrame.
        /// </summary>
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        /// <summary>The frame's scaled time; inside FixedUpdate, the fixed step.</summary>
        public static float deltaTime => EngineStandIn.inFixedStep ? fixedDeltaTime : frameDelta;
        public static float unscaledDeltaTime => unscaledFrameDelta;

        internal static void ResetClock() { frameDelta = unscaledFrameDelta = 0; time = unscaledTime = 0; timeScale = 1; fixedDeltaTime = 0.02f; }
        internal static void BeginFrame(float dt)
        {
            unscaledFrameDelta = dt; unscaledTime += dt;
            frameDelta = dt * timeScale; time += frameDelta;
        }
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow,
        LeftShift = 304, LeftControl = 306,
        Mouse0 = 323, Mouse1, Mouse2
    }

    public static class Input
    {
        static readonly HashSet<string> held = new HashSet<string>(), down = new HashSet<string>(), up = new HashSet<string>();
        static readonly List<(string key, bool press)> queued = new List<(string, bool)>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        public static Vector3 mousePosition { get; internal set; }

        // The engine's default input settings: which keys a button name also answers to.
        static readonly Dictionary<string, string[]> buttons = new Dictionary<string, string[]>
        {
            { "Fire1", new[] { "Mouse0", "LeftControl" } }, { "Jump", new[] { "Space" } },
        };

        internal static void ResetAll() { held.Clear(); down.Clear(); up.Clear(); queued.Clear(); axes.Clear(); mousePosition = Vector3.zero; }
        internal static void Queue(string key, bool press) => queued.Add((key, press));
        internal static void SetAxis(string name, float value) => axes[name] = value;
        internal static void BeginFrame()
        {
            down.Clear(); up.Clear();
            foreach (var (key, press) in queued)
            {
                if (press && held.Add(key)) down.Add(key);
                if (!press && held.Remove(key)) up.Add(key);
            }
            queued.Clear();
        }

        static bool Any(HashSet<string> set, string name) => set.Contains(name) || buttons.TryGetValue(name, out var keys) && Array.Exists(keys, set.Contains);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key.ToString());
        public static bool GetButtonDown(string name) => Any(down, name);
        public static bool GetMouseButton(int button) => held.Contains("Mouse" + button);
        public static bool GetMouseButtonDown(int button) => down.Contains("Mouse" + button);
        public static bool GetMouseButtonUp(int button) => up.Contains("Mouse" + button);
        /// <summary>
        /// Unlike Unity, GetAxis is not smoothed, so it and GetAxisRaw give the same stored value.
        /// </summary>
        public static float GetAxis(string name) => axes.TryGetValue(name, out var v) ? v : 0f;
        public static float GetAxisRaw(string name) => GetAxis(name);
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible = true;
        public static CursorLockMode lockState = CursorLockMode.None;
    }

    public static class Screen
    {
        public static int width = 1920;
        public static int height = 1080;
    }

    public static class Application
    {
        public static void Quit() => EngineStandIn.QuitRequested = true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Kept only in memory, unlike Unity, which saves preferences to disk.
        /// </summary>
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal static void DeleteAll() => values.Clear();
        public static bool HasKey(string key) => values.ContainsKey(key);
        public static void SetFloat(string key, float value) => values[key] = value;
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue) => values.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
    }
}

namespace UnityEngine.Device
{
    public static class Application
    {
        public static void Quit() => UnityEngine.Application.Quit();
    }
}
