// A stand-in for the engine: Animator parameters with host-given states, and Animation clips.
// Nothing is drawn; states and clips only keep time.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        public float length { get; internal set; }
    }

    /// <summary>A state that the host gives an Animator: entered whenever its condition holds.</summary>
    public sealed class AnimatorStateStandIn
    {
        public string Name;
        public float Length;
        public Func<Animator, bool> Condition;
        public List<StateMachineBehaviour> Behaviours = new List<StateMachineBehaviour>();
        /// <summary>Triggers that entering this state consumes.</summary>
        public string[] Consumes = new string[0];
    }

    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, bool> parameters = new Dictionary<string, bool>();
        readonly HashSet<string> triggers = new HashSet<string>();
        public List<AnimatorStateStandIn> States = new List<AnimatorStateStandIn>();
        AnimatorStateStandIn current;

        public void SetTrigger(string name) => triggers.Add(name);
        public bool IsTriggerSet(string name) => triggers.Contains(name);
        public void SetBool(string name, bool value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out var v) && v;
        public void Play(string stateName) { var s = States.FirstOrDefault(x => x.Name == stateName); if (s != null) Enter(s); }
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => Info(current);
        public string CurrentStateName => current?.Name;

        static AnimatorStateInfo Info(AnimatorStateStandIn s) => new AnimatorStateInfo { length = s?.Length ?? 0f };

        void Enter(AnimatorStateStandIn s)
        {
            current = s;
            foreach (var t in s.Consumes) triggers.Remove(t);
            foreach (var b in s.Behaviours) b.OnStateEnter(this, Info(s), 0);
        }

        /// <summary>Each frame: enter the first other state whose condition holds, then update the current one.</summary>
        internal void Tick()
        {
            var next = States.FirstOrDefault(s => s != current && s.Condition != null && s.Condition(this));
            if (next != null) Enter(next);
            if (current != null) foreach (var b in current.Behaviours) b.OnStateUpdate(this, Info(current), 0);
        }

        static Animator() { EngineStandIn.LateFrame += () => { foreach (var a in EngineStandIn.FindAll<Animator>().ToList()) if (a.enabled) a.Tick(); }; }
    }

    public abstract class StateMachineBehaviour : ScriptableObject
    {
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        /// <summary>Makes a behaviour for a host-given state, calling its Awake as the engine does.</summary>
        public static T Make<T>() where T : StateMachineBehaviour, new()
        {
            var b = new T();
            EngineStandIn.CallMessage(b, "Awake");
            return b;
        }
    }

    /// <summary>A clip that the host gives an Animation: a length and, optionally, a method sent at its end.</summary>
    public sealed class AnimationClipStandIn
    {
        public string Name;
        public float Length;
        public string EndEvent;
    }

    public sealed class Animation : Behaviour
    {
        public List<AnimationClipStandIn> Clips = new List<AnimationClipStandIn>();
        AnimationClipStandIn playing;
        float endsAt;
        public bool isPlaying => playing != null;

        public bool Play(string animation)
        {
            var clip = Clips.FirstOrDefault(c => c.Name == animation);
            if (clip == null) return false;
            playing = clip; endsAt = Time.time + clip.Length;
            return true;
        }

        internal void Tick()
        {
            if (playing == null || Time.time < endsAt) return;
            var ended = playing; playing = null;
            if (ended.EndEvent != null) gameObject.SendMessage(ended.EndEvent);
        }

        static Animation() { EngineStandIn.LateFrame += () => { foreach (var a in EngineStandIn.FindAll<Animation>().ToList()) if (a.enabled) a.Tick(); }; }
    }
}
