// A stand-in for the engine: sound sources, clips and the mixer. Nothing is heard; a source plays
// for its clip's length.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length { get; private set; }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
            => new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        public float volume = 1f;
        bool playing;
        float startedAt;

        public bool isPlaying => playing && clip != null && (loop || Time.unscaledTime - startedAt < clip.length);
        public void Play() { playing = clip != null; startedAt = Time.unscaledTime; }
        public void Stop() => playing = false;
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> values = new Dictionary<string, float>();
        public AudioMixerSnapshot currentSnapshot { get; internal set; }
        /// <summary>
        /// Always true here, for any name; Unity returns false for a parameter the mixer doesn't
        /// expose.
        /// </summary>
        public bool SetFloat(string name, float value) { values[name] = value; return true; }
        public bool GetFloat(string name, out float value) => values.TryGetValue(name, out value);
    }

    public class AudioMixerSnapshot : Object
    {
        public AudioMixer audioMixer { get; set; }
        /// <summary>
        /// Switches at once here; Unity blends over timeToReach.
        /// </summary>
        public void TransitionTo(float timeToReach) { if (audioMixer != null) audioMixer.currentSnapshot = this; }
    }
}
