// Plain stand-in for the Unity engine, with only the members that src/ uses.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
        public object[] components = { };

        public object GetComponent(Type type) {
            return Array.Find(components, type.IsInstanceOfType);
        }
    }

    public class SpriteRenderer {
        public Color color;
    }

    public struct Color {
        public float a;
    }

    public class WaitForSeconds {
        public float seconds;

        public WaitForSeconds(float seconds) {
            this.seconds = seconds;
        }
    }

    public static class Random {
        static System.Random generator = new System.Random();

        public static int Range(int min, int max) {
            return generator.Next(min, max);
        }
    }

    public static class Time {
        /// <summary>
        /// A settable field the stub never advances, unlike Unity's read-only per-frame value.
        /// </summary>
        public static float deltaTime;
    }
}
