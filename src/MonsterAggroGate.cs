/*
 * Exposes a native MonsterAggroGate component, a Unity MonoBehaviour held in the IL2CPP runtime,
 * to managed C# code. The static constructor looks up the native class once and caches field and
 * method handles in static pointers, and every instance member then relies on those handles. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception. Each field property reads or writes the native object's memory at
 * the field's runtime offset. The nested type does the same for the enumerator object named after
 * transitionCoroutine, including a reference back to its gate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native object that holds no gate state of its own. Every value read here
/// comes from native memory at the moment of the call, so two wrappers over the same pointer see
/// the same data.
/// </summary>
public class MonsterAggroGate : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor. Each property combines one with
	/// il2cpp_field_get_offset to locate its field inside the native object. They stay zero until
	/// that constructor has run, so no instance member works before it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsters;

	private static readonly IntPtr NativeFieldInfoPtr_onlyOpenWhenDefeated;

	private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_internalParameter;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_defaultStateName;

	private static readonly IntPtr NativeFieldInfoPtr__gateShouldBeClosed;

	private static readonly IntPtr NativeFieldInfoPtr_coroutineRunning;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_gateShouldBeClosed_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gateShouldBeClosed_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onCreatureDied_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onCreatureAggroChange_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_check_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_transitionCoroutine_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_sampleAnimation_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. The getter runs the native property getter instead of reading
	/// the _gateShouldBeClosed field directly, so whatever the native getter does applies to the
	/// result.
	/// </summary>
	public unsafe bool gateShouldBeClosed
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the method fail early if this wrapper
			// has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes null for the argument array because the getter takes none. The runtime writes
			// any thrown native exception into intPtr and returns the bool result boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_get_gateShouldBeClosed_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed, so the bool is read from the box's data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unity lifecycle entry forwarded to native Awake. Calling it by hand runs the native body
	/// again on the same object. Like the other void wrappers, it returns nothing and reports
	/// failure only by throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386467, XrefRangeEnd = 386490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native Start using the same invoke-then-rethrow pattern. Unity decides when it
	/// runs relative to Awake; this wrapper does not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386490, XrefRangeEnd = 386494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wrapper subscribes to nothing. It only invokes the native method when something calls
	/// it, and it passes no creature along.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386494, XrefRangeEnd = 386495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onCreatureDied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_onCreatureDied_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as onCreatureDied. No arguments are passed, so the call says nothing about
	/// which creature changed aggro.
	/// </summary>
	[CallerCount(0)]
	public unsafe void onCreatureAggroChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_onCreatureAggroChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native check with no arguments and no return value. A caller sees its outcome
	/// only by reading state afterwards, for example through the properties below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 386506, RefRangeEnd = 386509, XrefRangeStart = 386495, XrefRangeEnd = 386506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_check_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native OnDestroy through the same invoke-then-rethrow path as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386509, XrefRangeEnd = 386523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native onStateChange with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386523, XrefRangeEnd = 386528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_onStateChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and wraps whatever enumerator object it returns. This wrapper
	/// neither starts it as a coroutine nor advances it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386528, XrefRangeEnd = 386532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator transitionCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_transitionCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the existing native object without copying it. Each call yields a new managed
			// wrapper, so compare results by native pointer, not by managed reference.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to native sampleAnimation with no arguments and no result; failures surface only as
	/// rethrown exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386532, XrefRangeEnd = 386535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void sampleAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr_sampleAnimation_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it for the cached class
	/// pointer, the pointer constructor wraps it, and only then does the body run the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386535, XrefRangeEnd = 386536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterAggroGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor. An exception thrown there surfaces from this
		// constructor after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle above. The order matters: the
	/// class pointer is stored first because every later lookup takes it as input.
	/// </summary>
	static MonsterAggroGate()
	{
		// Looks the class up by assembly file, empty namespace and name. The result goes into the
		// shared pointer store, which the constructor, the Il2CppType property and the nested
		// type's static constructor also read.
		Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterAggroGate");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr);
		// Field handles are looked up by their native names. These strings must match the native
		// fields exactly, including the leading underscore of _gateShouldBeClosed.
		MonsterAggroGate.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "monsters");
		MonsterAggroGate.NativeFieldInfoPtr_onlyOpenWhenDefeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "onlyOpenWhenDefeated");
		MonsterAggroGate.NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "animationDuration");
		MonsterAggroGate.NativeFieldInfoPtr_internalParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "internalParameter");
		MonsterAggroGate.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "cachedAnimator");
		MonsterAggroGate.NativeFieldInfoPtr_defaultStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "defaultStateName");
		MonsterAggroGate.NativeFieldInfoPtr__gateShouldBeClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "_gateShouldBeClosed");
		MonsterAggroGate.NativeFieldInfoPtr_coroutineRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "coroutineRunning");
		// Method handles are looked up by metadata token instead of by name, so renaming a managed
		// wrapper does not affect which native method it calls.
		MonsterAggroGate.NativeMethodInfoPtr_get_gateShouldBeClosed_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667844);
		MonsterAggroGate.NativeMethodInfoPtr_set_gateShouldBeClosed_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667845);
		MonsterAggroGate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667846);
		MonsterAggroGate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667847);
		MonsterAggroGate.NativeMethodInfoPtr_onCreatureDied_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667848);
		MonsterAggroGate.NativeMethodInfoPtr_onCreatureAggroChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667849);
		MonsterAggroGate.NativeMethodInfoPtr_check_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667850);
		MonsterAggroGate.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667851);
		MonsterAggroGate.NativeMethodInfoPtr_onStateChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667852);
		MonsterAggroGate.NativeMethodInfoPtr_transitionCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667853);
		MonsterAggroGate.NativeMethodInfoPtr_sampleAnimation_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667854);
		MonsterAggroGate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, 100667855);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Getters such as
	/// __4__this use it to hand back a gate pointer they found in native memory.
	/// </summary>
	public MonsterAggroGate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding a native array of Monster. The getter reads the raw pointer at the
	/// field's offset and wraps it, and the setter stores a new array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Monster> monsters
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for the field. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_monsters));
			// Reads the stored reference. The array itself stays in native memory, and the wrapper
			// below reads its elements there.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Monster> result;
			// Zero means the field holds null, for example when no monsters are assigned. Null is
			// then returned, not an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Monster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the garbage
			// collector registers the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, read and written directly at its offset. No write barrier is needed
	/// because a bool holds no reference.
	/// </summary>
	public unsafe bool onlyOpenWhenDefeated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_onlyOpenWhenDefeated));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_onlyOpenWhenDefeated)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place with no range check, so zero or negative values reach native
	/// code unchanged.
	/// </summary>
	public unsafe float animationDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_animationDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_animationDuration)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as animationDuration, with no validation on either read or
	/// write.
	/// </summary>
	public unsafe float internalParameter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_internalParameter));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_internalParameter)) = value;
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.Animator. The getter returns null when the field is unset and a
	/// new Animator wrapper otherwise. The setter uses the write barrier, as monsters does.
	/// </summary>
	public unsafe Animator cachedAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_cachedAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Both directions convert between managed and native strings instead of sharing
	/// memory.
	/// </summary>
	public unsafe string defaultStateName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_defaultStateName));
			// Converts the native string into a new managed string on every read, so repeated
			// reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a fresh native string from the value and stores its pointer through the
			// write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_defaultStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing field read directly from memory. Unlike gateShouldBeClosed, neither accessor goes
	/// through native code, so writing here changes the value without running any native setter
	/// logic.
	/// </summary>
	public unsafe bool _gateShouldBeClosed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr__gateShouldBeClosed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr__gateShouldBeClosed)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place. The wrapper never updates it itself, so its value
	/// reflects only what native code or a caller last stored.
	/// </summary>
	public unsafe bool coroutineRunning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_coroutineRunning));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate.NativeFieldInfoPtr_coroutineRunning)) = value;
		}
	}

	/// <summary>
	/// Wrapper over the native type nested in MonsterAggroGate under the name given in the
	/// attribute. It exposes that type's enumerator methods and raw fields in the same invoke and
	/// offset styles as the outer class.
	/// </summary>
	[ObfuscatedName("MonsterAggroGate/<transitionCoroutine>d__18")]
	public sealed class _transitionCoroutine_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's fields and methods, filled by its static constructor from
		/// the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__animationDuration_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose. There is no result, and any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value.
		/// After a true result, the Current properties return that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386454, XrefRangeEnd = 386457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the bool result in the same way as the gateShouldBeClosed getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the result, returning null for a zero
		/// pointer. Each read creates a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386457, XrefRangeEnd = 386462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, with the same wrapping and null handling as the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Relies on the outer class pointer already being set, because the nested type is found by
		/// name inside MonsterAggroGate's native class.
		/// </summary>
		static _transitionCoroutine_d__18()
		{
			// Looks up the nested type by its native name within the outer class.
			Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterAggroGate>.NativeClassPtr, "<transitionCoroutine>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr);
			// These are the native field names, angle brackets included, which managed identifiers
			// cannot contain. The properties below reach the same fields under renamed
			// identifiers.
			MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, "<>1__state");
			MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, "<>2__current");
			MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, "<>4__this");
			MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr__animationDuration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, "<animationDuration>5__2");
			// Method handles are resolved by token, as in the outer class.
			MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, 100667856);
			MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, 100667857);
			MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, 100667858);
			MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, 100667859);
			MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, 100667860);
			MonsterAggroGate._transitionCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr, 100667861);
		}

		/// <summary>
		/// Wraps an existing native enumerator. No managed constructor here creates a new one.
		/// </summary>
		public _transitionCoroutine_d__18(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterAggroGate._transitionCoroutine_d__18>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int field read and written in place, with no check on the value written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field returned as a wrapper or as null. The setter uses the write barrier because
		/// it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___2__current));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning gate. The getter builds a new MonsterAggroGate wrapper
		/// through the pointer constructor, which does not run the native constructor.
		/// </summary>
		public unsafe MonsterAggroGate __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MonsterAggroGate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read, so two reads give different managed
					// objects over the same native gate.
					result = new MonsterAggroGate(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place on the enumerator object. It is stored separately
		/// from the gate's animationDuration field.
		/// </summary>
		public unsafe float _animationDuration_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr__animationDuration_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterAggroGate._transitionCoroutine_d__18.NativeFieldInfoPtr__animationDuration_5__2)) = value;
			}
		}
	}
}
