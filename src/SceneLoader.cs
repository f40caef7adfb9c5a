/*
 * Exposes the runtime's SceneLoader class to managed code: every property and method forwards to a
 * native field or method handle that the static constructor resolves once. Static members such as
 * LoadScene, Progress, LoadingLocked and the static fields pass no instance, while Awake,
 * loadFromLoadingSceneDelayed and the constructor pass this object's native pointer. Each invoke
 * reports a native exception through an out pointer, which is checked right after the call so that
 * a failure is raised as a managed exception before any result is read. Value results come back
 * boxed and are unboxed, and object pointers are wrapped, with a zero pointer becoming null. The
 * nested class wraps a native iterator object with the same forwarding pattern.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Handle to a native SceneLoader object; the managed wrapper holds only the pointer, and all state
/// lives in the native object and in the class's static fields.
/// </summary>
public class SceneLoader : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set by the static constructor; the static properties below pass them
	/// to the runtime to read or write the field values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeFieldInfoPtr_sceneNameToLoad;
	private static readonly IntPtr NativeFieldInfoPtr_loadingSceneName;
	private static readonly IntPtr NativeFieldInfoPtr__LoadingLocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_LoadStartTime;
	private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoadingLocked_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LoadingLocked_Private_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Static_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromLoadingScene_Protected_Static_Void_Scene_LoadSceneMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_loadFromLoadingSceneDelayed_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Protected_Static_Void_Scene_LoadSceneMode_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool LoadingLocked
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386009, XrefRangeEnd = 386013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer if the call throws and stays zero on success, so
			// RaiseExceptionIfNecessary has something to check.
			IntPtr intPtr = default(IntPtr);
			// Static getter, so the instance argument is zero and the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_get_LoadingLocked_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe static float Progress
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 386021, RefRangeEnd = 386022, XrefRangeStart = 386017, XrefRangeEnd = 386021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same pattern as LoadingLocked: static call, no instance and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_get_Progress_Public_Static_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed float result is unboxed and its payload read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386022, XrefRangeEnd = 386026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Awake on this object with no arguments; the returned pointer is not
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 386048, RefRangeEnd = 386052, XrefRangeStart = 386026, XrefRangeEnd = 386048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadScene(string sceneName)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array with a single slot: the runtime reads each argument through this array,
		// and the slot holds the native string built from sceneName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// Static call, so the instance is zero; the native method receives the converted scene
		// name as its only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386074, XrefRangeEnd = 386078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator loadFromLoadingSceneDelayed()
	{
		// Gets this object's native pointer before the invoke, the same as the call below does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_loadFromLoadingSceneDelayed_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around nothing.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned pointer as the runtime's general enumerator type, which callers step
		// with MoveNext and Current.
		return new Il2CppSystem.Collections.IEnumerator(ptr);
	}

	[CallerCount(61)]
	public unsafe SceneLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle above is set before a wrapper
	/// reads it.
	/// </summary>
	static SceneLoader()
	{
		// The class is found by assembly, an empty namespace and its name, then initialized so
		// that its static fields exist before the field handles are used.
		Il2CppClassPointerStore<SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr);
		// Fields are looked up by their native names, including the backing field of the
		// LoadingLocked property.
		SceneLoader.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "instance");
		SceneLoader.NativeFieldInfoPtr_sceneNameToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "sceneNameToLoad");
		SceneLoader.NativeFieldInfoPtr_loadingSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "loadingSceneName");
		SceneLoader.NativeFieldInfoPtr__LoadingLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<LoadingLocked>k__BackingField");
		SceneLoader.NativeFieldInfoPtr_LoadStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "LoadStartTime");
		SceneLoader.NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "asyncOperation");
		// Methods are looked up by fixed metadata tokens tied to this class; a token that does not
		// match would bind a wrapper to a different method.
		SceneLoader.NativeMethodInfoPtr_get_LoadingLocked_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667771);
		SceneLoader.NativeMethodInfoPtr_set_LoadingLocked_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667772);
		SceneLoader.NativeMethodInfoPtr_get_Progress_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667773);
		SceneLoader.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667774);
		SceneLoader.NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667775);
		SceneLoader.NativeMethodInfoPtr_LoadFromLoadingScene_Protected_Static_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667776);
		SceneLoader.NativeMethodInfoPtr_loadFromLoadingSceneDelayed_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667777);
		SceneLoader.NativeMethodInfoPtr_OnSceneLoaded_Protected_Static_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667778);
		SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100667779);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the instance
	/// getter uses it to wrap a pointer read from a field.
	/// </summary>
	public SceneLoader(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from this class's native type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field holding a SceneLoader object; the getter builds a new wrapper on each read, so
	/// two reads give distinct managed objects for the same native one.
	/// </summary>
	public unsafe static SceneLoader instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the stored object pointer into a local.
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			SceneLoader result;
			// A zero pointer means the field is null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SceneLoader(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value; Il2CppObjectBaseToPtr, unlike the NotNull form
			// used elsewhere, turns a null value into a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field converted both ways: reads copy the native string into a managed string,
	/// and writes build a new native string from value.
	/// </summary>
	public unsafe static string sceneNameToLoad
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_sceneNameToLoad, (void*)(&intPtr));
			// Converts the native string at this pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_sceneNameToLoad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string field, converted the same way as sceneNameToLoad.
	/// </summary>
	public unsafe static string loadingSceneName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_loadingSceneName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_loadingSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the backing field of LoadingLocked directly, while the LoadingLocked property calls
	/// the native getter instead; there is no setter here.
	/// </summary>
	public unsafe static bool _LoadingLocked_k__BackingField
	{
		get
		{
			bool result;
			// The bool is copied from the static field straight into the local, with no boxing.
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr__LoadingLocked_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Float copied straight from the static field into a local; read-only here.
	/// </summary>
	public unsafe static float LoadStartTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_LoadStartTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static field holding an AsyncOperation; null when its pointer is zero, otherwise a new
	/// wrapper is made on each read.
	/// </summary>
	public unsafe static AsyncOperation asyncOperation
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_asyncOperation, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			AsyncOperation result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AsyncOperation(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value, or zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_asyncOperation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("SceneLoader/<loadFromLoadingSceneDelayed>d__14")]
	public sealed class _loadFromLoadingSceneDelayed_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state number and current value, used by the in-place
		/// accessors at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Method handles for the iterator members, looked up by token against the nested class
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385981, XrefRangeEnd = 386004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the generic-interface getter, which is a separate native method from the
				// one behind Current.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386004, XrefRangeEnd = 386009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic enumerator interface; a zero result becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the non-generic getter on this object with no arguments.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name inside the outer class, so it relies on the
		/// outer class pointer already being set, and initializes it before the field and method
		/// handles are looked up.
		/// </summary>
		static _loadFromLoadingSceneDelayed_d__14()
		{
			// The nested class is looked up by name as a member of SceneLoader's native class
			// rather than by assembly and namespace.
			Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<loadFromLoadingSceneDelayed>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr);
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, "<>1__state");
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, "<>2__current");
			// Method handles are looked up by fixed metadata tokens on the nested class pointer.
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, 100667781);
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, 100667782);
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, 100667783);
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, 100667784);
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, 100667785);
			SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr, 100667786);
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating or running a constructor.
		/// </summary>
		public _loadFromLoadingSceneDelayed_d__14(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the nested class's native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLoader._loadFromLoadingSceneDelayed_d__14>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The state field is read and written in place: the runtime's field offset is added to the
		/// object's address, with no invoke and no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int stored at object address plus field offset.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current field is accessed in place at its offset inside the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Address of the field inside the native object; the pointer stored there is read
				// next.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeFieldInfoPtr___2__current));
				// The stored object pointer, wrapped below or turned into null if zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				// Reference stores go through the runtime's GC write barrier so the collector
				// learns of the new reference; a plain memory write could leave it unaware of the
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SceneLoader._loadFromLoadingSceneDelayed_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
