/*
 * Exposes a native IL2CPP RandomLightning object to managed code. The managed instance holds only
 * a pointer to that native object, and its properties read and write the native fields in place,
 * at offsets found from field handles. The static constructor must run before any member is used,
 * because it resolves the class pointer and stores the field and method handles that every
 * accessor and call depends on. Start and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The nested
 * type wraps the enumerator that Start returns in the same way, covering its fields and its
 * MoveNext, Current, Reset and Dispose methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every value it exposes lives in the native object
/// behind the base pointer.
/// </summary>
public class RandomLightning : MonoBehaviour
{
	public unsafe bool doFlashes
	{
		get
		{
			// Takes the native object's address, adds the field's byte offset from the handle
			// stored by the static constructor, and reads a bool there. The offset is looked up
			// again on every access.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_doFlashes));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_doFlashes)) = value;
		}
	}

	public unsafe float averageWait
	{
		get
		{
			// Uses the same pattern as doFlashes, but reads a float at this field's offset.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_averageWait));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_averageWait)) = value;
		}
	}

	public unsafe float flashIntensity
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_flashIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_flashIntensity)) = value;
		}
	}

	public unsafe float flashLength
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_flashLength));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_flashLength)) = value;
		}
	}

	public unsafe bool upperHemisphereOnly
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_upperHemisphereOnly));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_upperHemisphereOnly)) = value;
		}
	}

	public unsafe Light cached_light
	{
		get
		{
			// Reads the raw reference stored in the slot. A zero pointer gives null. Otherwise a
			// new Light wrapper is built, so two reads return two different managed objects over
			// the same native Light.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_cached_light));
			return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector's write barrier records the new reference. The
			// offset is cast to int and added to the object pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomLightning.NativeFieldInfoPtr_cached_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 348923, XrefRangeEnd = 348927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* param_ = null;
		IntPtr zero = IntPtr.Zero;
		// Runs the native Start on this object. A native exception is reported through zero
		// instead of being thrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomLightning.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, intPtr, (void**)param_, ref zero);
		// Throws a managed exception if the native call reported one, so the return value below is
		// only wrapped after a call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null instead of an enumerator wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 348927, XrefRangeEnd = 348928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomLightning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr zero = IntPtr.Zero;
		// Calls the native constructor with no arguments. Any exception it reports is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(RandomLightning.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static RandomLightning()
	{
		// Finds the class by assembly, an empty namespace and its name. Every field and method
		// lookup below uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<RandomLightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomLightning");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties turn them into byte
		// offsets when they are accessed.
		RandomLightning.NativeFieldInfoPtr_doFlashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "doFlashes");
		RandomLightning.NativeFieldInfoPtr_averageWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "averageWait");
		RandomLightning.NativeFieldInfoPtr_flashIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "flashIntensity");
		RandomLightning.NativeFieldInfoPtr_flashLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "flashLength");
		RandomLightning.NativeFieldInfoPtr_upperHemisphereOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "upperHemisphereOnly");
		RandomLightning.NativeFieldInfoPtr_cached_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "cached_light");
		// Methods are looked up by numeric metadata token rather than by name, so these values
		// must match the native class's metadata.
		RandomLightning.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, 100663451);
		RandomLightning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, 100663452);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The __4__this getter uses this constructor to wrap the pointer it reads.
	/// </summary>
	public RandomLightning(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set only in the static constructor. It is turned into a field offset each time the matching
	/// property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_doFlashes;

	private static readonly IntPtr NativeFieldInfoPtr_averageWait;

	private static readonly IntPtr NativeFieldInfoPtr_flashIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_flashLength;

	private static readonly IntPtr NativeFieldInfoPtr_upperHemisphereOnly;

	private static readonly IntPtr NativeFieldInfoPtr_cached_light;

	/// <summary>
	/// Method handle that Start passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

	/// <summary>
	/// Method handle for the native constructor, invoked from the parameterless managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object that Start returns. Its properties expose an int state,
	/// the current object, the owning RandomLightning and a float, and its methods forward to the
	/// native implementations.
	/// </summary>
	[ObfuscatedName("RandomLightning/<Start>d__6")]
	public sealed class _Start_d__6 : Il2CppSystem.Object
	{
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr zero = IntPtr.Zero;
			// Runs the native Dispose with no arguments. A reported native exception is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(RandomLightning._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)param_, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 348897, XrefRangeEnd = 348918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr zero = IntPtr.Zero;
			// Advances the native enumerator by one step.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomLightning._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)param_, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed bool, so the result is read through the unboxed
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param_ = null;
				IntPtr zero = IntPtr.Zero;
				// Calls the native generic Current getter and wraps its result. A zero pointer
				// becomes null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomLightning._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, intPtr, (void**)param_, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 348918, XrefRangeEnd = 348923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr zero = IntPtr.Zero;
			// Forwards to the native Reset. Whether it throws depends on the native method, and
			// any exception it reports is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(RandomLightning._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)param_, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param_ = null;
				IntPtr zero = IntPtr.Zero;
				// Calls the non-generic Current getter, a separate native method, and wraps its
				// result the same way as the generic getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomLightning._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, intPtr, (void**)param_, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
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

		static _Start_d__6()
		{
			// Looks up this class as a nested type of the outer class. It relies on the outer
			// class pointer stored by RandomLightning's static constructor.
			Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomLightning>.NativeClassPtr, "<Start>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr);
			// Field names are matched exactly as the native class spells them, angle brackets
			// included.
			RandomLightning._Start_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, "<>1__state");
			RandomLightning._Start_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, "<>2__current");
			RandomLightning._Start_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, "<>4__this");
			RandomLightning._Start_d__6.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, "<f>5__2");
			// Method handles here are also resolved by token, from the nested class pointer.
			RandomLightning._Start_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, 100663453);
			RandomLightning._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, 100663454);
			RandomLightning._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, 100663455);
			RandomLightning._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, 100663456);
			RandomLightning._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, 100663457);
			RandomLightning._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr, 100663458);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer. Start uses the equivalent wrapping for the
		/// object it returns.
		/// </summary>
		public _Start_d__6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomLightning._Start_d__6>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes go straight to native memory, so a value set here is what the
				// native methods see on their next call.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr___2__current));
				// A zero pointer gives null. Otherwise a fresh Il2CppSystem.Object wrapper is
				// built on each read.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier, as the
				// cached_light setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RandomLightning __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr___4__this));
				// Returns a new RandomLightning wrapper over the stored pointer, not the managed
				// instance whose Start created the enumerator.
				return (intPtr == IntPtr.Zero) ? null : new RandomLightning(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _f_5__2
		{
			get
			{
				// Reads the float at this field's offset in the native enumerator.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RandomLightning._Start_d__6.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Set only in this type's static constructor. It is used to find the state field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
