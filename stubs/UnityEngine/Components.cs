// Stand-in for UnityEngine's built-in components (CoreModule, PhysicsModule, Physics2DModule, AnimationModule,
// AudioModule, ParticleSystemModule, TextRenderingModule, UIModule): nothing renders, simulates or plays, so values
// set are only kept and actions do nothing.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public bool isTrigger { get; set; }
    }

    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 center { get; set; }

        public float radius { get; set; }
    }

    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 velocity { get; set; }

        public Vector3 angularVelocity { get; set; }
    }

    public class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2 velocity { get; set; }

        public float angularVelocity { get; set; }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Always an empty array here, where Unity gives copies of all of the renderer's materials.
        /// </summary>
        public Material[] materials => Array.Empty<Material>();
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TrailRenderer : Renderer
    {
        public TrailRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TextMesh : Component
    {
        public TextMesh(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public void Stop()
        {
        }

        public void Emit(int count)
        {
        }

        // A boxed copy of the particle system's emission settings, as the proxies read it from a field.
        public sealed class EmissionModule : Il2CppSystem.Object
        {
            public EmissionModule(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        // No scene holds a camera tagged as the main one.
        public static Camera main => null;

        /// <summary>
        /// Fixed at 0.3 with no setter, while a Unity camera lets it be set and reports the value
        /// set.
        /// </summary>
        public float nearClipPlane => 0.3f;

        public DepthTextureMode depthTextureMode { get; set; }

        // Without a screen there is no projection: the answer is the origin.
        public Vector3 ScreenToWorldPoint(Vector3 position) => default;
    }

    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
        }
    }
}
