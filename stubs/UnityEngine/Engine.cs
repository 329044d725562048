// A stand-in for the Unity engine: random numbers, maths, time, keys and the application. The
// host sets the keys held this frame and the frame's length, as Unity's player loop would.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Random
    {
        private static System.Random source = new System.Random();

        public static void InitState(int seed)
        {
            source = new System.Random(seed);
        }

        /// <summary>
        /// A whole number from min up to, but not including, max (min itself when max is not
        /// above it).
        /// </summary>
        public static int Range(int min, int max)
        {
            return max > min ? source.Next(min, max) : min;
        }

        /// <summary>
        /// A number from min to max, both included.
        /// </summary>
        public static float Range(float min, float max)
        {
            return min + (float)source.NextDouble() * (max - min);
        }
    }

    public static class Mathf
    {
        public static float Round(float f)
        {
            return (float)System.Math.Round(f);
        }

        public static int RoundToInt(float f)
        {
            return (int)System.Math.Round(f);
        }
    }

    public static class Time
    {
        /// <summary>
        /// Seconds the last frame took; the host sets it each frame.
        /// </summary>
        public static float deltaTime = 0.02f;
        /// <summary>
        /// Seconds of game time since the start; the host moves it on each frame.
        /// </summary>
        public static float time;
    }

    public enum KeyCode
    {
        None,
        Backspace,
        Delete,
        Return,
        Space,
        A,
        D,
        S,
        W,
        Keypad0,
        Keypad1,
        Keypad2,
        Keypad3,
        Keypad4,
        Keypad5,
        Keypad6,
        Keypad7,
        Keypad8,
        Keypad9,
        UpArrow,
        DownArrow,
        RightArrow,
        LeftArrow,
        LeftShift,
        LeftControl
    }

    public static class Input
    {
        /// <summary>
        /// Keys held down this frame, and those among them first pressed this frame.
        /// </summary>
        public static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        public static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return pressed.Contains(key);
        }
    }

    public enum RuntimePlatform
    {
        WindowsPlayer,
        LinuxPlayer
    }

    public static class Application
    {
        public static int targetFrameRate = -1;
        /// <summary>
        /// The folder of the game's data; the host sets it.
        /// </summary>
        public static string dataPath = System.AppContext.BaseDirectory;
        /// <summary>
        /// The last URL opened, and whether Quit was asked, for the host to show.
        /// </summary>
        public static string openedURL;
        public static bool quitRequested;

        public static RuntimePlatform platform
        {
            get { return System.OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer : RuntimePlatform.LinuxPlayer; }
        }

        public static void OpenURL(string url)
        {
            openedURL = url;
        }

        public static void Quit()
        {
            quitRequested = true;
        }
    }
}
