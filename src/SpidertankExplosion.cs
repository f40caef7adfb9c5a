/*
 * Gives managed code access to a native IL2CPP SpidertankExplosion component. The static
 * constructor runs first: it resolves the class pointer, three field handles and three method
 * handles, and every member below uses them. Start, Explode and the parameterless constructor each
 * call the matching native method through il2cpp_runtime_invoke with no arguments, then rethrow
 * any native exception as a managed one. The explodeOnStart, playSFX and sfx properties do not
 * call native code: they add a field offset to the native object's address and read or write that
 * memory directly.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SpidertankExplosion : MonoBehaviour {
    /// <summary>
    /// Field handles, set once in the static constructor; each property asks the runtime for the
    /// field's offset from its handle on every access.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_explodeOnStart;
    static readonly nint NativeFieldInfoPtr_playSFX;
    static readonly nint NativeFieldInfoPtr_sfx;
    /// <summary>
    /// Method handles for Start, Explode and the constructor, looked up by metadata token in the
    /// static constructor and passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_Explode_Public_Void_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373340, XrefRangeEnd = 373352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // Throws here, before the invoke, if this wrapper has no native object behind it; the
        // returned pointer is discarded because the invoke converts again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A null argument array, since the native method takes no parameters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // Turns an exception reported by the native call into a managed throw; the returned
        // pointer is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 373364, RefRangeEnd = 373365, XrefRangeStart = 373352, XrefRangeEnd = 373364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explode() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        // Same call pattern as Start, aimed at the native Explode method handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The this(...) chain first allocates a native object of this class and wraps it, and only
    /// then does the body run the native constructor on it, because the invoke needs an existing
    /// instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373365, XrefRangeEnd = 373366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpidertankExplosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpidertankExplosion() {
        // Finds the class by assembly file and name with an empty namespace; every handle below is
        // resolved from this pointer, so it must come first.
        Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpidertankExplosion");
        // Runs the native class initialiser before any field offsets or methods of the class are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr);
        NativeFieldInfoPtr_explodeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr, "explodeOnStart");
        NativeFieldInfoPtr_playSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr, "playSFX");
        NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr, "sfx");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr, 100666648);
        NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr, 100666649);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr, 100666650);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; unlike the parameterless constructor it
    /// neither allocates nor runs the native constructor.
    /// </summary>
    public SpidertankExplosion(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Returns the runtime Type built from the class pointer; the attribute names
    /// Il2CppType.Of&lt;T&gt;() as its replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpidertankExplosion>.NativeClassPtr));
        }
    }

    public unsafe bool explodeOnStart {
        get {
            // The offset is looked up again on each access and added to the native object's
            // address, so reads always see the live native field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeOnStart));
            // Reads a single byte; any nonzero value counts as true, so 1 and 255 both give true.
            return *(sbyte*)(void*)intPtr != 0;
        }
        // Writes the C# bool straight into the native field's memory.
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeOnStart)) = value;
        }
    }

    /// <summary>
    /// Uses the same single-byte read and write pattern as explodeOnStart.
    /// </summary>
    public unsafe bool playSFX {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSFX));
            return *(sbyte*)(void*)intPtr != 0;
        }
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSFX)) = value;
        }
    }

    public unsafe EventReference sfx {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx));
            // Returns a copy of the struct, so changing the returned value leaves the native field
            // unchanged until it is assigned back through the setter.
            return *(EventReference*)(void*)intPtr;
        }
        set {
            *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx)) = value;
        }
    }
}
