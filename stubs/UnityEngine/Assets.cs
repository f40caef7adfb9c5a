// Stand-in for UnityEngine's asset classes, yield instructions and other engine objects (CoreModule, AnimationModule,
// AudioModule, IMGUIModule, AssetBundleModule, PhysicsModule): opaque proxies of native objects, plus the few plain
// members the callers use.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Here the colour is only a stored value that starts as white, while Unity's reads and
        /// writes the main colour property of the material's shader.
        /// </summary>
        public Color color { get; set; } = Color.white;

        // Shader keywords and properties only matter to rendering.
        public void EnableKeyword(string keyword)
        {
        }

        public void DisableKeyword(string keyword)
        {
        }

        public void SetVector(string name, Vector4 value)
        {
        }
    }

    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GUISkin : ScriptableObject
    {
        public GUISkin(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AnimationEvent : Il2CppSystem.Object
    {
        public AnimationEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        /// <summary>
        /// The seconds argument is dropped, while Unity's WaitForSeconds keeps it as the time a
        /// coroutine waits.
        /// </summary>
        public WaitForSeconds(float seconds) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
        {
        }
    }

    // A routine started by MonoBehaviour.StartCoroutine.
    public sealed class Coroutine : YieldInstruction
    {
        internal Coroutine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr))
        {
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncOperation : YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer)
        {
        }
    }

    // A proxy of the engine's attribute base class; BitMaskAttribute derives from it as a native object.
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
