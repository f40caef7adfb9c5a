// Stand-in for UnityEngine's static utility classes (CoreModule, PhysicsModule, InputModule, UIModule): a clock, console logging, and empty answers where a device, physics or rendering would be.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static double last;

        // No frame loop drives the clock: a frame is the real time between two reads of deltaTime.
        public static float deltaTime { get { double now = clock.Elapsed.TotalSeconds; float d = (float)(now - last); last = now; return d; } }
        public static float fixedDeltaTime => 0.02f;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
    }

    public static class Gizmos
    {
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask)
        {
            hitInfo = default;
            return false;
        }
    }

    public static class Input
    {
        public static Vector3 mousePosition => default;
        public static bool GetMouseButtonDown(int button) => false;
    }

    public static class Application
    {
        public static bool isPlaying => true;
    }

    public static class Random
    {
    }

    public static class RectTransformUtility
    {
        // No layout is computed: the bounds are empty.
        public static Bounds CalculateRelativeRectTransformBounds(Transform root, Transform child) => default;
    }
}
