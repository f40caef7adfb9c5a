// Stand-in for UnityEngine.Object and the engine's component class tree base (CoreModule): GameObject, Component,
// Transform, Behaviour, MonoBehaviour, ScriptableObject, StateMachineBehaviour. There is no scene: plain state is kept
// in side tables keyed by the native pointer, so every wrapper of one native object sees the same state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private static readonly HashSet<IntPtr> destroyed = new HashSet<IntPtr>();

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        // A missing or destroyed object tests false.
        public static implicit operator bool(Object obj) => obj is not null && !IsDestroyed(obj);

        // Destruction takes effect at once; destroying a GameObject destroys its components.
        public static void Destroy(Object obj)
        {
            if (obj is null)
                return;
            destroyed.Add(obj.Pointer);
            if (obj is GameObject go)
                foreach (Component c in go.Components)
                    destroyed.Add(c.Pointer);
        }

        // A clone of a GameObject (or of the GameObject a component is on) gets a new component of each class the original
        // has, placed at position/rotation; field values are not copied. Any other object is cloned as a new one of its class.
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            if (original is null)
                throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source is null)
                return (T)Create(original.GetType());
            GameObject copy = new GameObject();
            Object result = copy;
            foreach (Component c in source.Components)
            {
                Component made = (Component)Create(c.GetType());
                copy.Attach(made);
                if (c.Pointer == original.Pointer)
                    result = made;
            }
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return (T)result;
        }

        // A new object of class type: through its parameterless constructor where it has one, else as the wrapper of a new native object.
        internal static Object Create(Type type)
        {
            if (type.GetConstructor(Type.EmptyTypes) != null)
                return (Object)Activator.CreateInstance(type);
            return (Object)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(type)));
        }

        internal static bool IsDestroyed(Object obj) => destroyed.Contains(obj.Pointer);
    }

    public sealed class GameObject : Object
    {
        private sealed class State
        {
            public readonly List<Component> components = new List<Component>();
            public bool active = true;
            public string tag = "Untagged";
        }

        private static readonly Dictionary<IntPtr, State> states = new Dictionary<IntPtr, State>();
        internal static readonly Dictionary<IntPtr, GameObject> owners = new Dictionary<IntPtr, GameObject>();

        public GameObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        private State state
        {
            get
            {
                if (!states.TryGetValue(Pointer, out State s))
                    states[Pointer] = s = new State();
                return s;
            }
        }

        internal List<Component> Components
        {
            get
            {
                if (state.components.Count == 0)
                    Attach(new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr)));
                return state.components;
            }
        }

        // Every GameObject has its Transform as its first component.
        internal void Attach(Component component)
        {
            if (state.components.Count == 0 && component is not Transform)
                _ = Components;
            state.components.Add(component);
            owners[component.Pointer] = this;
        }

        public GameObject gameObject => this;

        public Transform transform => (Transform)Components[0];

        public bool activeSelf => state.active;

        public void SetActive(bool value) => state.active = value;

        public bool CompareTag(string tag) => state.tag == tag;

        public T GetComponent<T>()
        {
            foreach (Component c in Components)
                if (c is T found && !IsDestroyed(c))
                    return found;
            return default;
        }

        public T AddComponent<T>() where T : Component
        {
            T component = (T)Create(typeof(T));
            Attach(component);
            return component;
        }

        // Calls the method of that name on every MonoBehaviour of this object, as the engine's messages do.
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            foreach (Component c in Components.ToArray())
            {
                if (c is not MonoBehaviour || IsDestroyed(c))
                    continue;
                for (Type type = c.GetType(); type != null; type = type.BaseType)
                {
                    MethodInfo method = Array.Find(type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                        m => m.Name == methodName && m.GetParameters().Length <= 1);
                    if (method == null)
                        continue;
                    object[] args = method.GetParameters().Length == 0 ? null : new[] { value };
                    method.Invoke(c, BindingFlags.DoNotWrapExceptions, null, args, null);
                    received = true;
                    break;
                }
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Console.Error.WriteLine("SendMessage " + methodName + " has no receiver!");
        }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        // A component made outside a scene gets a GameObject of its own on first use.
        public GameObject gameObject
        {
            get
            {
                if (!GameObject.owners.TryGetValue(Pointer, out GameObject go))
                    (go = new GameObject()).Attach(this);
                return go;
            }
        }

        public Transform transform => this as Transform ?? gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        // No hierarchy is built here, so the children searched are only the object itself.
        public T GetComponentInChildren<T>() => gameObject.GetComponent<T>();

        public bool CompareTag(string tag) => gameObject.CompareTag(tag);

        public void SendMessage(string methodName, SendMessageOptions options) => gameObject.SendMessage(methodName, null, options);

        public void SendMessage(string methodName, object value, SendMessageOptions options) => gameObject.SendMessage(methodName, value, options);
    }

    // Nothing parents one transform to another here, so local and world values coincide.
    public class Transform : Component
    {
        private sealed class Pose
        {
            public Vector3 position, scale = new Vector3(1f, 1f, 1f);
            public Quaternion rotation = Quaternion.identity;
        }

        private static readonly Dictionary<IntPtr, Pose> poses = new Dictionary<IntPtr, Pose>();

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        private Pose pose
        {
            get
            {
                if (!poses.TryGetValue(Pointer, out Pose p))
                    poses[Pointer] = p = new Pose();
                return p;
            }
        }

        public Transform parent => null;

        public Vector3 position { get => pose.position; set => pose.position = value; }

        public Vector3 localPosition { get => pose.position; set => pose.position = value; }

        public Quaternion rotation { get => pose.rotation; set => pose.rotation = value; }

        public Quaternion localRotation { get => pose.rotation; set => pose.rotation = value; }

        public Vector3 localScale { get => pose.scale; set => pose.scale = value; }

        public Vector3 right => Rotate(new Vector3(1f, 0f, 0f));

        public Vector3 forward => Rotate(Vector3.forward);

        // Setting up turns the object by the shortest arc that takes world up onto the given direction.
        public Vector3 up
        {
            get => Rotate(new Vector3(0f, 1f, 0f));
            set
            {
                Vector3 d = value.normalized;
                float n = MathF.Sqrt(d.z * d.z + d.x * d.x + (1f + d.y) * (1f + d.y));
                rotation = n < 1e-6f ? new Quaternion(1f, 0f, 0f, 0f) : new Quaternion(d.z / n, 0f, -d.x / n, (1f + d.y) / n);
            }
        }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Vector3 p = position, s = localScale, r = right * s.x, u = up * s.y, f = forward * s.z;
                return new Matrix4x4 { m00 = r.x, m10 = r.y, m20 = r.z, m01 = u.x, m11 = u.y, m21 = u.z, m02 = f.x, m12 = f.y, m22 = f.z, m03 = p.x, m13 = p.y, m23 = p.z, m33 = 1f };
            }
        }

        // The direction v turned by this transform's rotation.
        private Vector3 Rotate(Vector3 v)
        {
            Quaternion q = rotation;
            Vector3 axis = new Vector3(q.x, q.y, q.z), t = Vector3.Cross(axis, v) * 2f;
            return v + t * q.w + Vector3.Cross(axis, t);
        }
    }

    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2 sizeDelta { get; set; }

        public Vector2 pivot { get; set; }

        // No layout is computed: the rect is empty.
        public Rect rect => default;
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        // As the engine does, the routine runs at once up to its first yield; no frame loop resumes it afterwards.
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            routine.MoveNext();
            return new Coroutine();
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
        {
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr))
        {
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
