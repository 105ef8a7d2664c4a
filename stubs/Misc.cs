// A stand-in for the Unity engine (not Unity's code): time, keyboard input, the log, quitting,
// and blank animator, audio, sprite and camera components that the host part reports on.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float fixedDeltaTime => 0.02f;
        public static float deltaTime => fixedDeltaTime;
        public static float time => (float)Engine.time;
        public static float timeSinceLevelLoad => (float)(Engine.time - Engine.levelLoadTime);
    }

    public enum KeyCode
    {
        Escape, Period, Slash, BackQuote, Alpha1, A, D, G, H, I, J, K, L, S, W,
        UpArrow, DownArrow, LeftArrow, RightArrow, Keypad1, Keypad2, Keypad4, Keypad5, Keypad6, Keypad8
    }

    public static class Input
    {
        public static bool GetKey(KeyCode key) => Engine.held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Engine.held.Contains(key) && !Engine.heldBefore.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !Engine.held.Contains(key) && Engine.heldBefore.Contains(key);
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Log(message?.ToString());
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
    }

    public static class Application
    {
        public static void Quit() => Engine.quit = true;
    }

    public enum CursorLockMode { None, Locked }

    public static class Cursor
    {
        public static CursorLockMode lockState;
        public static bool visible = true;
    }

    /// <summary>Blank placeholder art.</summary>
    public sealed class Sprite : Object { }

    public sealed class Material : Object
    {
        public Color color = Color.white;
        public Material() { }
        public Material(Material source) { name = source.name; color = source.color; }
    }

    public sealed class SpriteRenderer : Behaviour
    {
        public Sprite sprite;
        public bool flipX;
        public Material material;
        public Color color = Color.white;
    }

    public sealed class Camera : Behaviour { }

    /// <summary>Stores its parameters so that they can be read back; plays nothing.</summary>
    public sealed class Animator : Behaviour
    {
        [NonSerialized] private Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetInteger(string name, int value) => parameters[name] = value;
        public void SetTrigger(string name) => parameters[name] = true;
        public bool GetBool(string name) => parameters.TryGetValue(name, out object value) && (bool)value;
        public int GetInteger(string name) => parameters.TryGetValue(name, out object value) ? (int)value : 0;
    }

    /// <summary>
    /// Plays nothing: a sound that starts is reported to the host. Every clip of the stand-in is
    /// clipLength seconds long; Play on each frame in a row keeps one sound going, reported once.
    /// </summary>
    public sealed class AudioSource : Behaviour
    {
        private const float clipLength = 1f;
        private double startedAt = double.NegativeInfinity;

        public bool isPlaying => Engine.time < startedAt + clipLength;

        public void Play()
        {
            bool continued = startedAt >= Engine.time - Time.fixedDeltaTime;
            startedAt = Engine.time;
            if (!continued) Engine.Sound(this);
        }

        public void Stop() => startedAt = double.NegativeInfinity;
    }
}
