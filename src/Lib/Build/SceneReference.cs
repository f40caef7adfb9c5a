/*
 * Wraps a native IL2CPP object of class Lib.Build.SceneReference from Assembly-CSharp.dll so
 * managed code can use it. The static constructor looks up the class pointer, the scenePath field
 * info and six method infos once, and every other member depends on those handles. Members work in
 * one of two ways: they call the native method through InvokeNative, or they read and write the
 * field's memory directly at the object pointer plus the field offset. Strings are converted
 * between managed and IL2CPP form on every access, so callers get a fresh managed copy each time.
 */
using UnhollowerBaseLib;

namespace Lib.Build;

[System.Serializable]
public class SceneReference : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_scenePath;
	private static readonly nint NativeMethodInfoPtr_get_ScenePath;
	private static readonly nint NativeMethodInfoPtr_set_ScenePath;
	private static readonly nint NativeMethodInfoPtr_op_Implicit;
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize;
	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize;
	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// The class pointer is stored first because every later lookup needs it, and
	/// il2cpp_runtime_class_init runs the native static initializer before any field or method
	/// handle is used.
	/// </summary>
	static SceneReference() {
		Il2CppClassPointerStore<SceneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lib.Build", "SceneReference");
		nint classPointer = Il2CppClassPointerStore<SceneReference>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_scenePath = IL2CPP.GetIl2CppField(classPointer, "scenePath");
		NativeMethodInfoPtr_get_ScenePath = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669394);
		NativeMethodInfoPtr_set_ScenePath = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669395);
		NativeMethodInfoPtr_op_Implicit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669396);
		NativeMethodInfoPtr_OnBeforeSerialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669397);
		NativeMethodInfoPtr_OnAfterDeserialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669398);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669399);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneReference>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Passes this wrapper's native pointer as the instance, so it only serves instance methods. A
	/// native exception is turned into a managed one after the call, and the raw result pointer is
	/// returned for the caller to convert.
	/// </summary>
	private unsafe nint InvokeNative(nint methodInfo, void** arguments) {
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Finds the field in native memory by adding the field offset to the object's base address,
	/// for example base 0x1000 plus offset 0x18 gives 0x1018.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) {
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any logic in
	/// those native accessors runs; the scenePath property below skips it.
	/// </summary>
	public unsafe System.String ScenePath {
		get {
			return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_ScenePath, null));
		}
		set {
			// A one-slot argument array on the stack that holds the pointer to the converted
			// IL2CPP string.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(NativeMethodInfoPtr_set_ScenePath, (void**)arguments);
		}
	}
	
	/// <summary>
	/// The native operator is static, so the instance argument is 0 and the reference travels as
	/// the only argument. Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a
	/// null reference reaches native code as a 0 pointer.
	/// </summary>
	public static unsafe implicit operator System.String(Lib.Build.SceneReference sceneReference) {
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneReference);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	
	/// <summary>
	/// Forwards to the native serialization callback; like OnAfterDeserialize, it is virtual so
	/// subclasses can override it.
	/// </summary>
	public virtual unsafe void OnBeforeSerialize() {
		InvokeNative(NativeMethodInfoPtr_OnBeforeSerialize, null);
	}
	
	public virtual unsafe void OnAfterDeserialize() {
		InvokeNative(NativeMethodInfoPtr_OnAfterDeserialize, null);
	}
	
	/// <summary>
	/// Allocates the native object first, because InvokeNative needs its pointer, and then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe SceneReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneReference>.NativeClassPtr)) {
		InvokeNative(NativeMethodInfoPtr_ctor, null);
	}
	
	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public SceneReference(System.IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Reads and writes the raw field memory directly. The setter stores through the GC write
	/// barrier so the collector can see the new string reference.
	/// </summary>
	public unsafe System.String scenePath {
		get {
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_scenePath));
		}
		set {
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, FieldAddress(NativeFieldInfoPtr_scenePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
