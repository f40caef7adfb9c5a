/*
 * Exposes the native PlayerCharacterSpawn component to managed code, and every property and method
 * here forwards to the IL2CPP runtime rather than holding its own logic. The two static
 * constructors resolve the native classes, look up each field by name and each method by metadata
 * token, and keep the resulting handles in static IntPtr fields that later calls reuse. Method
 * wrappers marshal arguments, call il2cpp_runtime_invoke, rethrow any native exception and turn
 * the returned pointer into a bool, float, string or wrapper object. Field properties read native
 * memory at the field's runtime offset, or go through the static-field API for static members. The
 * nested type gives the same access to the object behind transitionSequenceArrive.
 */
using FMODUnity;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances are thin handles over native objects, and all data lives in native memory. Two
/// wrappers built from the same pointer therefore see and change the same values, and a wrapper
/// stores nothing of its own beyond that pointer.
/// </summary>
public class PlayerCharacterSpawn : MonoBehaviour
{
	/// <summary>
	/// Handle onto the native object found as the nested type of PlayerCharacterSpawn. Its field
	/// properties expose an int state, a current object, the owning spawn and two floats. MoveNext,
	/// Reset, Dispose and both Current getters invoke the native implementations through the
	/// handles resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("PlayerCharacterSpawn/<transitionSequenceArrive>d__53")]
	public sealed class _transitionSequenceArrive_d__53 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor and only read afterwards. Each
		/// field property passes its handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Invokes the native Dispose with a null argument pointer because the native method takes
		/// no parameters. Any native exception is rethrown by RaiseExceptionIfNecessary, so a
		/// failure reaches the caller instead of passing silently.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded here, and the same call is made again below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives any exception pointer the native call produces. It starts at zero, so
			// an untouched value means the call succeeded.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The result pointer is unused for a void method. The instance pointer is the target,
			// and ptr carries no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator once. The native side returns a boxed bool, which is unboxed
		/// below: true means a new value is readable through the Current properties, and false
		/// means there are no more values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385542, XrefRangeEnd = 385604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the bool inside the boxed result, and
			// dereferencing it copies the value out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns what the native enumerator last produced, wrapped as a plain
		/// Il2CppSystem.Object. A caller that needs a specific type must build that wrapper from
		/// the pointer itself.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPtr = intPtr;
				// A zero pointer means the current value is null, so no wrapper is built for it.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(objectPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any exception the native code raises is
		/// rethrown here rather than swallowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385604, XrefRangeEnd = 385609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as the generic Current, but it invokes the handle for the non-generic
		/// interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPtr = intPtr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(objectPtr) : null;
			}
		}

		/// <summary>
		/// Runs before any member of this nested type is used. The class pointer must be stored
		/// first because every lookup below passes it, and it is found by name as a nested type of
		/// PlayerCharacterSpawn, so that outer class pointer has to be available at this point.
		/// </summary>
		static _transitionSequenceArrive_d__53()
		{
			Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "<transitionSequenceArrive>d__53");
			// Runs the native static initializer for the class before any field offset or method
			// handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr);
			// Fields are looked up by their exact runtime names, including the angle-bracket
			// forms, so each string must match the native field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, "<i>5__3");
			// Methods are resolved by metadata token rather than by name. Each token must stay
			// paired with the handle it fills, because swapping two tokens would make a wrapper
			// invoke the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, 100667733);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, 100667734);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, 100667735);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, 100667736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, 100667737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr, 100667738);
		}

		/// <summary>
		/// Binds to an existing native object without allocating anything or running a constructor.
		/// The pointer must refer to an object of this native type, or the field offsets read below
		/// would land on unrelated memory.
		/// </summary>
		public _transitionSequenceArrive_d__53(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_transitionSequenceArrive_d__53>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native int in place at the object base plus the field offset, with
		/// no native method involved. The setter therefore accepts any int without a range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on each access rather than cached. The
				// address is the object pointer plus that offset in bytes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter builds a fresh Il2CppSystem.Object around a non-zero pointer
		/// on each read, so two reads give two distinct wrappers over one native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Object(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer through the PlayerCharacterSpawn(IntPtr)
		/// constructor, so reading it never allocates a native object or runs a native constructor.
		/// </summary>
		public unsafe PlayerCharacterSpawn __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				return (objectPtr != IntPtr.Zero) ? new PlayerCharacterSpawn(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored inline in the native object, and reads and writes copy its four
		/// bytes at the field offset.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// The pointer cast must match the native field's type exactly. This field is read and
		/// written as a float, so any other type on the native side would be misread.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for every native field the class exposes, instance and static alike, each resolved
	/// by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_suppressGUI;

	private static readonly IntPtr NativeFieldInfoPtr_butAllowPausing;

	private static readonly IntPtr NativeFieldInfoPtr_ladderToArriveOn;

	private static readonly IntPtr NativeFieldInfoPtr_labelToPlayOnArrival;

	private static readonly IntPtr NativeFieldInfoPtr_whiteout;

	private static readonly IntPtr NativeFieldInfoPtr_playOnArrive;

	private static readonly IntPtr NativeFieldInfoPtr_useAsTestingSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__ArrivalLoadingSpinlock_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnArrivalCallback;

	private static readonly IntPtr NativeFieldInfoPtr__ForceArrivalWhiteout_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_gizmoIconName;

	private static readonly IntPtr NativeFieldInfoPtr_gizmoTestSpawnIconName;

	private static readonly IntPtr NativeFieldInfoPtr_gizmoColor;

	private static readonly IntPtr NativeFieldInfoPtr_gizmoRotation;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_portalIDToSpawnAt;

	private static readonly IntPtr NativeFieldInfoPtr__SceneTransitionFade_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__transitionSnapshotEmitter;

	private static readonly IntPtr NativeFieldInfoPtr__transitionSnapshotEmitterSetUp;

	private static readonly IntPtr NativeFieldInfoPtr_sceneLoadingViaSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPointFound;

	private static readonly IntPtr NativeFieldInfoPtr_respawnAtLastSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_kMinGIWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxGIWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_kHighUpdateTimeSlice;

	private static readonly IntPtr NativeFieldInfoPtr_kMediumUpdateTimeSlice;

	private static readonly IntPtr NativeFieldInfoPtr_kNormalUpdateTimeSlice;

	private static readonly IntPtr NativeFieldInfoPtr_kMediumUpdateDuration;

	/// <summary>
	/// Method handles, filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ArrivalLoadingSpinlock_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ArrivalLoadingSpinlock_Protected_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceArrivalWhiteout_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceArrivalWhiteout_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSceneName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToTestingSpawn_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoTo_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneTransitionFade_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneTransitionFade_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransitionSnapshotEnabled_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransitionSnapshotEnabled_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transitionSnapshotEmitter_Protected_Static_StudioEventEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullID_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_itsMe_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_transitionSequenceArrive_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onArrivalDone_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter. The invoke target is IntPtr.Zero because a static native method has no
	/// instance, and the boxed bool result is unboxed before it is returned.
	/// </summary>
	public unsafe static bool ArrivalLoadingSpinlock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385609, XrefRangeEnd = 385613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrivalLoadingSpinlock_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same static pattern as ArrivalLoadingSpinlock: there are no arguments, a zero target is
	/// used, and the boxed bool result is unboxed.
	/// </summary>
	public unsafe static bool ForceArrivalWhiteout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385617, XrefRangeEnd = 385621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceArrivalWhiteout_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the object's
	/// actual native type, so an override in a native subclass runs instead of the base getter. A
	/// zero result becomes null rather than an empty Transform wrapper.
	/// </summary>
	public unsafe virtual Transform playerSpawnTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = intPtr;
			return (intPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
		}
	}

	/// <summary>
	/// Static method with no arguments. The returned native string is copied into a managed string
	/// by Il2CppStringToManaged.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385630, RefRangeEnd = 385632, XrefRangeStart = 385625, XrefRangeEnd = 385630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCurrentSceneName()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSceneName_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Static call with no arguments and no result, so only a native exception can reach the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385632, XrefRangeEnd = 385657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GoToTestingSpawn()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToTestingSpawn_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two strings as native arguments, the scene name first and the destination ID second.
	/// The native side takes them by position, so the order in the argument array must not change.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 385679, RefRangeEnd = 385689, XrefRangeStart = 385657, XrefRangeEnd = 385679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GoTo(string destinationSceneName, string destinationID)
	{
		IntPtr exc = default(IntPtr);
		// stackalloc gives a two-slot array on the stack, one pointer per parameter. It lives only
		// until this method returns, which is enough because il2cpp_runtime_invoke finishes before
		// returning.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(destinationSceneName);
		// Each managed string is converted into a native string before the call, and the resulting
		// pointers fill the two argument slots.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(destinationID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoTo_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static float getter. The native result arrives boxed, and unboxing copies its float out. For
	/// example, a boxed 0.5 comes back as 0.5f.
	/// </summary>
	public unsafe static float SceneTransitionFade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385689, XrefRangeEnd = 385693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneTransitionFade_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static bool getter with the same zero-target invoke and unboxing as the other static bool
	/// properties.
	/// </summary>
	public unsafe static bool TransitionSnapshotEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionSnapshotEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static getter over FMOD's StudioEventEmitter type. A zero result becomes null, and any other
	/// pointer gets a new wrapper on each call.
	/// </summary>
	public unsafe static StudioEventEmitter transitionSnapshotEmitter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 385749, RefRangeEnd = 385752, XrefRangeStart = 385718, XrefRangeEnd = 385749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionSnapshotEmitter_Protected_Static_StudioEventEmitter_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = intPtr;
			return (intPtr != IntPtr.Zero) ? new StudioEventEmitter(objectPtr) : null;
		}
	}

	/// <summary>
	/// Virtual string getter, resolved through il2cpp_object_get_virtual_method so an override on
	/// the object's native type is the one invoked. The native string is then copied into a managed
	/// string.
	/// </summary>
	public unsafe virtual string FullID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Invoked directly through its handle, without the virtual lookup used by FullID and
	/// playerSpawnTransform. The bool result is unboxed in the same way as in MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385752, XrefRangeEnd = 385761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool itsMe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itsMe_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native Start body directly. Unity's own call of Start is separate, so a manual
	/// call here runs the body an additional time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385761, XrefRangeEnd = 385861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned object is wrapped as a general Il2CppSystem.Collections.IEnumerator, so this
	/// wrapper exposes only the interface members. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385861, XrefRangeEnd = 385865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator transitionSequenceArrive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_transitionSequenceArrive_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(objectPtr) : null;
	}

	/// <summary>
	/// Virtual dispatch with no arguments, so the implementation for the object's actual native
	/// type runs. Any exception it raises is rethrown to the caller.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void onArrivalStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual pattern as onArrivalStart, using the handle for onArrivalDone.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void onArrivalDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onArrivalDone_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to it, and then the native parameterless constructor is
	/// invoked on it. Skipping that invoke would leave a zero-filled object whose native
	/// constructor never ran.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 385868, RefRangeEnd = 385873, XrefRangeStart = 385865, XrefRangeEnd = 385868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCharacterSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace and runs its native
	/// static initializer. Both steps must happen before the handle lookups, because every lookup
	/// passes this class pointer and the static field accessors read initialized storage.
	/// </summary>
	static PlayerCharacterSpawn()
	{
		Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacterSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr);
		// Instance and static fields are resolved the same way, by exact name. Each property below
		// then decides whether to use offset access or the static-field API.
		NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "transitionDuration");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "id");
		NativeFieldInfoPtr_suppressGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "suppressGUI");
		NativeFieldInfoPtr_butAllowPausing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "butAllowPausing");
		NativeFieldInfoPtr_ladderToArriveOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "ladderToArriveOn");
		NativeFieldInfoPtr_labelToPlayOnArrival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "labelToPlayOnArrival");
		NativeFieldInfoPtr_whiteout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "whiteout");
		NativeFieldInfoPtr_playOnArrive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "playOnArrive");
		NativeFieldInfoPtr_useAsTestingSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "useAsTestingSpawn");
		// Backing fields are looked up by their bracketed runtime names, which must match the
		// native names exactly.
		NativeFieldInfoPtr__ArrivalLoadingSpinlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "<ArrivalLoadingSpinlock>k__BackingField");
		NativeFieldInfoPtr_OnArrivalCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "OnArrivalCallback");
		NativeFieldInfoPtr__ForceArrivalWhiteout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "<ForceArrivalWhiteout>k__BackingField");
		NativeFieldInfoPtr_gizmoIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "gizmoIconName");
		NativeFieldInfoPtr_gizmoTestSpawnIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "gizmoTestSpawnIconName");
		NativeFieldInfoPtr_gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "gizmoColor");
		NativeFieldInfoPtr_gizmoRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "gizmoRotation");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "size");
		NativeFieldInfoPtr_portalIDToSpawnAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "portalIDToSpawnAt");
		NativeFieldInfoPtr__SceneTransitionFade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "<SceneTransitionFade>k__BackingField");
		NativeFieldInfoPtr__transitionSnapshotEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "_transitionSnapshotEmitter");
		NativeFieldInfoPtr__transitionSnapshotEmitterSetUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "_transitionSnapshotEmitterSetUp");
		NativeFieldInfoPtr_sceneLoadingViaSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "sceneLoadingViaSpawn");
		NativeFieldInfoPtr_spawnPointFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "spawnPointFound");
		NativeFieldInfoPtr_respawnAtLastSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "respawnAtLastSpawnPoint");
		NativeFieldInfoPtr_kMinGIWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "kMinGIWaitTime");
		NativeFieldInfoPtr_kMaxGIWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "kMaxGIWaitTime");
		NativeFieldInfoPtr_kHighUpdateTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "kHighUpdateTimeSlice");
		NativeFieldInfoPtr_kMediumUpdateTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "kMediumUpdateTimeSlice");
		NativeFieldInfoPtr_kNormalUpdateTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "kNormalUpdateTimeSlice");
		NativeFieldInfoPtr_kMediumUpdateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, "kMediumUpdateDuration");
		// Each method token fills exactly one handle, and the pairing must be kept when a line is
		// edited or moved.
		NativeMethodInfoPtr_get_ArrivalLoadingSpinlock_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667712);
		NativeMethodInfoPtr_set_ArrivalLoadingSpinlock_Protected_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667713);
		NativeMethodInfoPtr_get_ForceArrivalWhiteout_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr_set_ForceArrivalWhiteout_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667715);
		NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667716);
		NativeMethodInfoPtr_GetCurrentSceneName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667717);
		NativeMethodInfoPtr_GoToTestingSpawn_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667718);
		NativeMethodInfoPtr_GoTo_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667719);
		NativeMethodInfoPtr_get_SceneTransitionFade_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667720);
		NativeMethodInfoPtr_set_SceneTransitionFade_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667721);
		NativeMethodInfoPtr_get_TransitionSnapshotEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667722);
		NativeMethodInfoPtr_set_TransitionSnapshotEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667723);
		NativeMethodInfoPtr_get_transitionSnapshotEmitter_Protected_Static_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_get_FullID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr_itsMe_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_transitionSequenceArrive_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_onArrivalDone_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr, 100667731);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object. Nothing is allocated or invoked, unlike the
	/// parameterless constructor.
	/// </summary>
	public PlayerCharacterSpawn(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCharacterSpawn>.NativeClassPtr));

	/// <summary>
	/// Instance float read and written in place at the field offset. Setting it affects only this
	/// native object.
	/// </summary>
	public unsafe float transitionDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDuration)) = value;
		}
	}

	/// <summary>
	/// String field. The getter copies the native string into a managed one, and the setter
	/// converts the value to a new native string and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool suppressGUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressGUI));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressGUI)) = value;
		}
	}

	public unsafe bool butAllowPausing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butAllowPausing));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butAllowPausing)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as a Ladder. A zero pointer gives null, and a store goes through the
	/// write barrier like the other reference setters.
	/// </summary>
	public unsafe Ladder ladderToArriveOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderToArriveOn));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Ladder(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderToArriveOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as an AreaData, with the same null handling and write-barrier store
	/// as ladderToArriveOn.
	/// </summary>
	public unsafe AreaData labelToPlayOnArrival
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelToPlayOnArrival));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new AreaData(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelToPlayOnArrival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance bool read and written in place, with no native method involved.
	/// </summary>
	public unsafe bool whiteout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteout));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteout)) = value;
		}
	}

	/// <summary>
	/// EventReference is a struct copied by value. Changing a member of the returned copy leaves
	/// the native field unchanged until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe EventReference playOnArrive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnArrive));
			return *(EventReference*)(void*)intPtr;
		}
		set
		{
			*(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnArrive)) = value;
		}
	}

	/// <summary>
	/// Instance bool read and written directly at the field offset.
	/// </summary>
	public unsafe bool useAsTestingSpawn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAsTestingSpawn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAsTestingSpawn)) = value;
		}
	}

	/// <summary>
	/// Reads the static backing field through il2cpp_field_static_get_value, bypassing the native
	/// getter method. The runtime copies the field into result, so result's type must match the
	/// field.
	/// </summary>
	public unsafe static bool _ArrivalLoadingSpinlock_k__BackingField
	{
		get
		{
			bool result = default(bool);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ArrivalLoadingSpinlock_k__BackingField, value);
			return result;
		}
	}

	/// <summary>
	/// Static delegate field shared by every instance. The getter wraps a non-zero pointer as an
	/// Il2CppSystem.Action, and assigning overwrites the one stored delegate rather than combining
	/// with it.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnArrivalCallback
	{
		get
		{
			IntPtr result = default(IntPtr);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnArrivalCallback, value);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Action(result) : null;
		}
		set
		{
			void* nativeValue = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnArrivalCallback, nativeValue);
		}
	}

	public unsafe static bool _ForceArrivalWhiteout_k__BackingField
	{
		get
		{
			bool result = default(bool);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ForceArrivalWhiteout_k__BackingField, value);
			return result;
		}
	}

	/// <summary>
	/// Static string shared by all instances. The getter copies it into a managed string, and the
	/// setter stores a newly converted native string.
	/// </summary>
	public unsafe static string gizmoIconName
	{
		get
		{
			IntPtr result = default(IntPtr);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gizmoIconName, value);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			void* nativeValue = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gizmoIconName, nativeValue);
		}
	}

	/// <summary>
	/// Same static string pattern as gizmoIconName, with a separate field handle.
	/// </summary>
	public unsafe static string gizmoTestSpawnIconName
	{
		get
		{
			IntPtr result = default(IntPtr);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gizmoTestSpawnIconName, value);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			void* nativeValue = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gizmoTestSpawnIconName, nativeValue);
		}
	}

	/// <summary>
	/// The Color struct is copied out of static storage into a local, so the caller receives its
	/// own copy.
	/// </summary>
	public unsafe static Color gizmoColor
	{
		get
		{
			Color result = default(Color);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gizmoColor, value);
			return result;
		}
	}

	/// <summary>
	/// The Quaternion is copied out by value, so changing the result does not affect the static
	/// field.
	/// </summary>
	public unsafe static Quaternion gizmoRotation
	{
		get
		{
			Quaternion result = default(Quaternion);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gizmoRotation, value);
			return result;
		}
	}

	/// <summary>
	/// Static float read through the static-field API. It is a single value for the class, not one
	/// per spawn.
	/// </summary>
	public unsafe static float size
	{
		get
		{
			float result = default(float);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, value);
			return result;
		}
	}

	/// <summary>
	/// Static string, so a value written here is seen from every instance. The setter converts the
	/// managed string before storing it.
	/// </summary>
	public unsafe static string portalIDToSpawnAt
	{
		get
		{
			IntPtr result = default(IntPtr);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_portalIDToSpawnAt, value);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			void* nativeValue = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_portalIDToSpawnAt, nativeValue);
		}
	}

	/// <summary>
	/// Reads the static backing float directly, without invoking the SceneTransitionFade getter
	/// method.
	/// </summary>
	public unsafe static float _SceneTransitionFade_k__BackingField
	{
		get
		{
			float result = default(float);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SceneTransitionFade_k__BackingField, value);
			return result;
		}
	}

	/// <summary>
	/// Reads the static field directly, which is separate from the transitionSnapshotEmitter getter
	/// that invokes a native method. The setter writes the stored pointer without calling that
	/// method.
	/// </summary>
	public unsafe static StudioEventEmitter _transitionSnapshotEmitter
	{
		get
		{
			IntPtr result = default(IntPtr);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__transitionSnapshotEmitter, value);
			return (result != IntPtr.Zero) ? new StudioEventEmitter(result) : null;
		}
		set
		{
			void* nativeValue = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__transitionSnapshotEmitter, nativeValue);
		}
	}

	/// <summary>
	/// Static bool copied out of class storage into a local.
	/// </summary>
	public unsafe static bool _transitionSnapshotEmitterSetUp
	{
		get
		{
			bool result = default(bool);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__transitionSnapshotEmitterSetUp, value);
			return result;
		}
	}

	/// <summary>
	/// Static bool shared by all instances and read through the static-field API.
	/// </summary>
	public unsafe static bool sceneLoadingViaSpawn
	{
		get
		{
			bool result = default(bool);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sceneLoadingViaSpawn, value);
			return result;
		}
	}

	/// <summary>
	/// Static bool copied into a default-initialized local by the runtime.
	/// </summary>
	public unsafe static bool spawnPointFound
	{
		get
		{
			bool result = default(bool);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spawnPointFound, value);
			return result;
		}
	}

	/// <summary>
	/// Static bool read in the same way as spawnPointFound.
	/// </summary>
	public unsafe static bool respawnAtLastSpawnPoint
	{
		get
		{
			bool result = default(bool);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_respawnAtLastSpawnPoint, value);
			return result;
		}
	}

	/// <summary>
	/// Static float read directly from class storage.
	/// </summary>
	public unsafe static float kMinGIWaitTime
	{
		get
		{
			float result = default(float);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinGIWaitTime, value);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as kMinGIWaitTime.
	/// </summary>
	public unsafe static float kMaxGIWaitTime
	{
		get
		{
			float result = default(float);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxGIWaitTime, value);
			return result;
		}
	}

	/// <summary>
	/// Static int copied out of class storage.
	/// </summary>
	public unsafe static int kHighUpdateTimeSlice
	{
		get
		{
			int result = default(int);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kHighUpdateTimeSlice, value);
			return result;
		}
	}

	/// <summary>
	/// Static int read through the static-field API.
	/// </summary>
	public unsafe static int kMediumUpdateTimeSlice
	{
		get
		{
			int result = default(int);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMediumUpdateTimeSlice, value);
			return result;
		}
	}

	/// <summary>
	/// Static int read in the same way as kHighUpdateTimeSlice.
	/// </summary>
	public unsafe static int kNormalUpdateTimeSlice
	{
		get
		{
			int result = default(int);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNormalUpdateTimeSlice, value);
			return result;
		}
	}

	/// <summary>
	/// Static float copied into a local and returned by value.
	/// </summary>
	public unsafe static float kMediumUpdateDuration
	{
		get
		{
			float result = default(float);
			void* value = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMediumUpdateDuration, value);
			return result;
		}
	}
}
