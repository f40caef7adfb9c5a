/*
 * Wraps the native ScriptableObject subclass Lib.Build.VersionPreset, whose three string fields
 * are notes, version and overrideAppIdentifier. The static constructor resolves the class, the
 * three field infos and the constructor once. Each property hands its field-info handle to the
 * shared ReadString and WriteString helpers, which locate the field at the object pointer plus its
 * offset and convert the string in each direction.
 */
using UnhollowerBaseLib;

namespace Lib.Build;

public class VersionPreset : UnityEngine.ScriptableObject {
	private static readonly nint NativeFieldInfoPtr_notes;
	private static readonly nint NativeFieldInfoPtr_version;
	private static readonly nint NativeFieldInfoPtr_overrideAppIdentifier;
	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Stores the class pointer first, since the three field lookups and the constructor lookup all
	/// depend on it.
	/// </summary>
	static VersionPreset() {
		Il2CppClassPointerStore<VersionPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lib.Build", "VersionPreset");
		nint classPointer = Il2CppClassPointerStore<VersionPreset>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(classPointer, "notes");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(classPointer, "version");
		NativeFieldInfoPtr_overrideAppIdentifier = IL2CPP.GetIl2CppField(classPointer, "overrideAppIdentifier");
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669402);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VersionPreset>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field address is the object base pointer plus that field's runtime offset.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) {
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Dereferences the field slot to get the native string pointer and returns a new managed copy
	/// of it.
	/// </summary>
	private unsafe System.String ReadString(nint fieldInfo) {
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
	}

	/// <summary>
	/// Converts the managed value to an IL2CPP string and stores it through the GC write barrier,
	/// which is needed whenever a reference is written into a native object.
	/// </summary>
	private void WriteString(nint fieldInfo, System.String value) {
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Allocation comes first so the native constructor can be invoked on the new object; any
	/// exception it raises is rethrown.
	/// </summary>
	public unsafe VersionPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionPreset>.NativeClassPtr)) {
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public VersionPreset(System.IntPtr pointer) : base(pointer) {
	}
	
	public System.String notes {
		get {
			return ReadString(NativeFieldInfoPtr_notes);
		}
		set {
			WriteString(NativeFieldInfoPtr_notes, value);
		}
	}
	
	public System.String version {
		get {
			return ReadString(NativeFieldInfoPtr_version);
		}
		set {
			WriteString(NativeFieldInfoPtr_version, value);
		}
	}
	
	public System.String overrideAppIdentifier {
		get {
			return ReadString(NativeFieldInfoPtr_overrideAppIdentifier);
		}
		set {
			WriteString(NativeFieldInfoPtr_overrideAppIdentifier, value);
		}
	}
}
