/*
 * Wraps the native ScriptableObject subclass Lib.Build.ScenesPreset, exposing its notes string and
 * its scenes array of SceneReference objects. The static constructor resolves the class, the two
 * field infos and the constructor once. After that, both properties read and write the fields in
 * native memory at the object pointer plus each field's offset.
 */
using UnhollowerBaseLib;

namespace Lib.Build;

public class ScenesPreset : UnityEngine.ScriptableObject {
	private static readonly nint NativeFieldInfoPtr_notes;
	private static readonly nint NativeFieldInfoPtr_scenes;
	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Stores the class pointer before the field and constructor lookups that depend on it, then
	/// initializes the native class.
	/// </summary>
	static ScenesPreset() {
		Il2CppClassPointerStore<ScenesPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lib.Build", "ScenesPreset");
		nint classPointer = Il2CppClassPointerStore<ScenesPreset>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(classPointer, "notes");
		NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(classPointer, "scenes");
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669400);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenesPreset>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field address is the object's base pointer plus the offset the runtime reports for that
	/// field.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) {
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native constructor with no
	/// arguments, rethrowing any native exception.
	/// </summary>
	public unsafe ScenesPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenesPreset>.NativeClassPtr)) {
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public ScenesPreset(System.IntPtr pointer) : base(pointer) {
	}
	
	public unsafe System.String notes {
		get {
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_notes));
		}
		set {
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the string and writes it through the GC write barrier rather than a plain
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, FieldAddress(NativeFieldInfoPtr_notes), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe Il2CppReferenceArray<Lib.Build.SceneReference> scenes {
		get {
			// Reads the raw array pointer; a 0 field becomes null, and otherwise every get builds
			// a new wrapper over the same native array.
			nint arrayPointer = *(nint*)FieldAddress(NativeFieldInfoPtr_scenes);
			return arrayPointer == 0 ? null : new Il2CppReferenceArray<Lib.Build.SceneReference>(arrayPointer);
		}
		set {
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array is written as a 0 pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, FieldAddress(NativeFieldInfoPtr_scenes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
