/*
 * Exposes the native GauntletSpawner component and its two nested native classes to managed code
 * through the IL2CPP runtime. Static constructors resolve each native class, run its class
 * initializer and cache handles for its fields and methods. Properties read or write raw memory at
 * each field's offset inside the native object. Methods pass the call to il2cpp_runtime_invoke and
 * rethrow any native exception. GauntletWave pairs a wave GameObject with a delay, and _Start_d__7
 * exposes the state fields and enumerator methods of the native class named <Start>d__7.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object. C# runs the static constructor
/// before the first instance is created or a static field is read, so every member below can rely
/// on the cached handles.
/// </summary>
public class GauntletSpawner : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running native code.
	/// Getters such as __4__this use it to rebuild a proxy from a stored pointer.
	/// </summary>
	public GauntletSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Start with this object as the instance and no arguments. A zero native
	/// result becomes null rather than a wrapper around a zero pointer. Any other result is wrapped
	/// as an Il2CppSystem IEnumerator for the caller to step through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361897, XrefRangeEnd = 361901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero native exception pointer into a managed exception before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(objectPointer);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved by the static constructor and wraps
	/// it through the pointer constructor. It then invokes the native parameterless constructor on
	/// that instance, because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361901, XrefRangeEnd = 361902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GauntletSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The constructor call returns nothing useful, so only the exception pointer is checked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then runs its class
	/// initializer before any handle is fetched. Field handles are found by name, so those strings
	/// must match the native declarations exactly. Method handles are found by metadata token.
	/// </summary>
	static GauntletSpawner()
	{
		// The nested classes look up their own native classes relative to this pointer.
		Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GauntletSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_elevatorStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "elevatorStartDelay");
		NativeFieldInfoPtr_firstWaveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "firstWaveDelay");
		NativeFieldInfoPtr_waves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "waves");
		NativeFieldInfoPtr_elevatorAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "elevatorAnimator");
		NativeFieldInfoPtr_noGauntletElevatorDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "noGauntletElevatorDuration");
		NativeFieldInfoPtr_hasCompletedGauntlet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "hasCompletedGauntlet");
		NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, 100665289);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached native class pointer into its runtime Type object on every read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and never change. Each property asks
	/// the runtime for the handle's byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elevatorStartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_firstWaveDelay;

	private static readonly IntPtr NativeFieldInfoPtr_waves;

	private static readonly IntPtr NativeFieldInfoPtr_elevatorAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_noGauntletElevatorDuration;

	private static readonly IntPtr NativeFieldInfoPtr_hasCompletedGauntlet;

	/// <summary>
	/// Method handles used by Start and by the parameterless constructor when invoking native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float in place at the object's address plus the field offset. Native
	/// code reading the same object therefore sees a change at once. No range check is made, so any
	/// float value is stored as given.
	/// </summary>
	public unsafe float elevatorStartDelay
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorStartDelay));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorStartDelay)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as elevatorStartDelay, at this field's own offset.
	/// </summary>
	public unsafe float firstWaveDelay
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstWaveDelay));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstWaveDelay)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array. Zero gives null; any other value gets a new
	/// managed wrapper on each read. Two reads therefore yield distinct wrapper objects over one
	/// native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GauntletSpawner.GauntletWave>? waves
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waves));
			if (num == (nint)0)
			{
				return null;
			}
			return new Il2CppReferenceArray<GauntletSpawner.GauntletWave>(num);
		}
		// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
		// so the native garbage collector's write barrier records the new reference. The value
		// goes through Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waves), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as waves, wrapping a non-zero pointer as an
	/// Animator.
	/// </summary>
	public unsafe Animator? elevatorAnimator
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorAnimator));
			if (num == (nint)0)
			{
				return null;
			}
			return new Animator(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field access, identical in form to elevatorStartDelay.
	/// </summary>
	public unsafe float noGauntletElevatorDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noGauntletElevatorDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noGauntletElevatorDuration)) = value;
		}
	}

	/// <summary>
	/// Reads a stored pointer and wraps a non-zero value as a StateVariable, or returns null for
	/// zero. The setter uses the same write barrier as the other reference fields.
	/// </summary>
	public unsafe StateVariable? hasCompletedGauntlet
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedGauntlet));
			if (num == (nint)0)
			{
				return null;
			}
			return new StateVariable(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompletedGauntlet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed proxy for a serializable native class nested in GauntletSpawner. Each element of the
	/// waves array is one of these, holding a GameObject and a float delay.
	/// </summary>
	[Serializable]
	public class GauntletWave : Il2CppSystem.Object
	{
		public GauntletWave(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native GauntletWave, wraps it, then runs its native parameterless
		/// constructor, raising any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361848, XrefRangeEnd = 361849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GauntletWave()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks the class up by name as a nested type of GauntletSpawner's cached class pointer,
		/// so that pointer has to be set for the lookup to find it. It then initializes the class
		/// and caches its two field handles and its constructor handle.
		/// </summary>
		static GauntletWave()
		{
			Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "GauntletWave");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr);
			NativeFieldInfoPtr_waveHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr, "waveHolder");
			NativeFieldInfoPtr_delayBeforeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr, "delayBeforeNext");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr, 100665290);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GauntletSpawner.GauntletWave>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_waveHolder;

		private static readonly IntPtr NativeFieldInfoPtr_delayBeforeNext;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns null when the stored pointer is zero and otherwise a new GameObject wrapper.
		/// Writes go through the garbage collector write barrier.
		/// </summary>
		public unsafe GameObject? waveHolder
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveHolder));
				if (num == (nint)0)
				{
					return null;
				}
				return new GameObject(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place at the field offset, with no validation of the stored
		/// value.
		/// </summary>
		public unsafe float delayBeforeNext
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBeforeNext));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBeforeNext)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for the native class &lt;Start&gt;d__7 nested in GauntletSpawner. Its fields are a
	/// state integer, a current object, a back reference to the spawner and an integer i. Its
	/// methods pass enumerator and dispose calls to native code.
	/// </summary>
	[ObfuscatedName("GauntletSpawner/<Start>d__7")]
	public sealed class _Start_d__7 : Il2CppSystem.Object
	{
		public _Start_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments and raises any native exception; the
		/// returned pointer is not used.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
		/// payload, which is read directly as the return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361849, XrefRangeEnd = 361892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Fetches the current object through the generic enumerator's native getter. A zero
		/// pointer maps to null, otherwise a plain Il2CppSystem.Object wrapper is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = result;
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPointer);
			}
		}

		/// <summary>
		/// Invokes the native Reset and only checks for a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361892, XrefRangeEnd = 361897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the generic Current getter but through the non-generic IEnumerator getter's
		/// handle, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = result;
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPointer);
			}
		}

		/// <summary>
		/// Resolves the class as a nested type named &lt;Start&gt;d__7 under GauntletSpawner, then
		/// initializes it. The field names include angle brackets and must match the native names
		/// character for character. Method handles, including one for a constructor taking an int,
		/// are looked up by token.
		/// </summary>
		static _Start_d__7()
		{
			Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GauntletSpawner>.NativeClassPtr, "<Start>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, 100665291);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, 100665292);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, 100665293);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, 100665294);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, 100665295);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr, 100665296);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GauntletSpawner._Start_d__7>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Integer state of the native object, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored pointer to the current object; zero gives null. Writes go through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == (nint)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rebuilds a GauntletSpawner proxy from the stored pointer via the pointer constructor, so
		/// reading this creates no native object. It returns null when the pointer is zero.
		/// </summary>
		public unsafe GauntletSpawner? __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == (nint)0)
				{
					return null;
				}
				return new GauntletSpawner(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer i of the native object, accessed in place with no bounds check against the
		/// length of waves.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
