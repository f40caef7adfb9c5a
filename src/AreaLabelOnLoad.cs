/*
 * Exposes a native Unity component to managed code, and its members run no C# logic of their own
 * but forward to the native runtime. The static constructor resolves the native class, its
 * areaDataToShow field and its methods once, and every accessor and call then uses those cached
 * handles. Field access reads or writes at the field's byte offset inside the native object.
 * Method calls go through il2cpp_runtime_invoke and rethrow any native exception. The nested type
 * wraps a native enumerator's state fields and interface methods in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AreaLabelOnLoad : MonoBehaviour
{
	/// <summary>
	/// Reads the object reference stored at the native field. A zero pointer gives null, and
	/// anything else gives a new wrapper around the same native object, so two reads return two
	/// distinct wrapper instances.
	/// </summary>
	public unsafe AreaData areaDataToShow
	{
		get
		{
			// The offset is fetched from the cached field handle on every access and added to this
			// object's native base address.
			IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad.NativeFieldInfoPtr_areaDataToShow));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : new AreaData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier rather than a plain pointer store, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad.NativeFieldInfoPtr_areaDataToShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start with this object as the instance and no arguments. A non-zero
	/// result is wrapped as an enumerator, and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384349, XrefRangeEnd = 384353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// The exception slot starts at zero and the runtime fills it only if the native call
		// throws. RaiseExceptionIfNecessary checks it straight after the call and turns it into a
		// managed exception.
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object,
	/// so the class pointer must already be set by the static constructor.
	/// </summary>
	[CallerCount(61)]
	public unsafe AreaLabelOnLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly and name, initializes it,
	/// then caches the field handle and both method handles by metadata token. Every member above
	/// reads these values, so the class lookup has to come first.
	/// </summary>
	static AreaLabelOnLoad()
	{
		Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaLabelOnLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr);
		AreaLabelOnLoad.NativeFieldInfoPtr_areaDataToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr, "areaDataToShow");
		AreaLabelOnLoad.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr, 100667592);
		AreaLabelOnLoad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr, 100667593);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use it
	/// to hand back wrappers for pointers they read.
	/// </summary>
	public AreaLabelOnLoad(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native field, used only to look up its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaDataToShow;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by Start and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native enumerator type nested in the outer class. It exposes the enumerator's
	/// position, current value and owner fields plus its interface methods, and each of these
	/// forwards to the native implementation.
	/// </summary>
	[ObfuscatedName("AreaLabelOnLoad/<Start>d__1")]
	public sealed class _Start_d__1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int position is read and written directly in native memory with no write barrier,
		/// because it holds a plain value rather than a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___1__state));
				*(int*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// The current value is a reference, so setting it uses the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back at the owning component. Reading it builds a new wrapper each time, or
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe AreaLabelOnLoad __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new AreaLabelOnLoad(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime returns the boolean boxed, so the result is
		/// unboxed and read as a bool. True means another value is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384334, XrefRangeEnd = 384344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current is exposed through two separate native getters, this one and
		/// System_Collections_IEnumerator_Current below, each wrapping a non-zero result or
		/// returning null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset with no arguments, so any behaviour or exception comes from the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384344, XrefRangeEnd = 384349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested native type by name under the outer class pointer read from the shared
		/// store, then initializes it. It then caches three field handles and six method handles by
		/// token for the members above.
		/// </summary>
		static _Start_d__1()
		{
			Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AreaLabelOnLoad>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr);
			AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, "<>1__state");
			AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, "<>2__current");
			AreaLabelOnLoad._Start_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, "<>4__this");
			AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, 100667594);
			AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, 100667595);
			AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, 100667596);
			AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, 100667597);
			AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, 100667598);
			AreaLabelOnLoad._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelOnLoad._Start_d__1>.NativeClassPtr, 100667599);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _Start_d__1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
