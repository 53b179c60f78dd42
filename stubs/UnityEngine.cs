// Stand-in for the Unity engine: only the members the scripts and the example use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
    }

    public class Transform { public Vector3 position; }

    public class Component { public Transform transform = new(); }

    public class MonoBehaviour : Component { }

    public static class Screen { public static int width, height; }

    // Perspective, at its transform, looking along +z, vertical field of view 60 degrees.
    public class Camera : Component
    {
        public Vector3 ScreenToWorldPoint(Vector3 p)
        {
            float h = p.z * (float)Math.Tan(Math.PI / 6), w = h * Screen.width / Screen.height;
            Vector3 c = transform.position;
            return new(c.x + (2 * p.x / Screen.width - 1) * w, c.y + (2 * p.y / Screen.height - 1) * h, c.z + p.z);
        }
    }

    public class GameObject
    {
        static readonly List<GameObject> all = new();
        public string tag;
        public Camera camera;
        public GameObject() { all.Add(this); }
        public static GameObject FindGameObjectWithTag(string tag) => all.Find(g => g.tag == tag);
    }
}
