/*
 * Wraps a native IL2CPP object of class GITesting from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * runs its class initialization and looks up the field and method handles held in the readonly
 * statics. The CLR runs it before any other member, and every other member depends on those
 * handles. Method calls go through il2cpp_runtime_invoke and then turn any native exception into a
 * managed one. Field accessors find each field at the object pointer plus the field's native
 * offset and read or write memory there directly.
 */
using System;
using System.Reflection;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

public class GITesting : UnityEngine.MonoBehaviour
{
	public static unsafe bool Show
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353164, XrefRangeEnd = 353166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Show is static, so the instance argument is IntPtr.Zero and no arguments are passed;
			// the result comes back as a boxed bool object.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GITesting.NativeMethodInfoPtr_get_Show_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
			// Checks exc before the result is touched, so a native exception surfaces here instead
			// of an unbox of a bad result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing
			// it copies the value out.
			return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353168, XrefRangeEnd = 353173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Awake on this wrapper's native object, with no arguments.
		IntPtr il2cppMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GITesting.NativeMethodInfoPtr_Awake_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(61)]
	public unsafe GITesting() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, so this step only
		// runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr il2cppMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GITesting.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GITesting()
	{
		// Stores the class handle in the per-type store that object allocation, field lookups and
		// the Il2CppType property all read.
		UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GITesting");
		// Initializes the native class before its static field and method handles are used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr);
		GITesting.NativeFieldInfoPtr__Show_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, "<Show>k__BackingField");
		GITesting.NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, "text");
		GITesting.NativeFieldInfoPtr_textActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, "textActive");
		// Methods are resolved by metadata token, not by name, unlike the fields above.
		GITesting.NativeMethodInfoPtr_get_Show_Public_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, 100664022);
		GITesting.NativeMethodInfoPtr_set_Show_Public_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, 100664023);
		GITesting.NativeMethodInfoPtr_Awake_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, 100664024);
		GITesting.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr, 100664025);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running any native constructor.
	/// </summary>
	public GITesting(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GITesting>.NativeClassPtr));
		}
	}

	public static unsafe bool _Show_k__BackingField
	{
		get
		{
			bool flag;
			// Copies the static field's value straight into the local flag through its address.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GITesting.NativeFieldInfoPtr__Show_k__BackingField, (void*)(&flag));
			return flag;
		}
	}

	public unsafe TMPro.TMP_Text text
	{
		get
		{
			// For example, with a field offset of 0x20, the slot read is 32 bytes past the start
			// of the native object.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GITesting.NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			// A zero slot means the native field is null. Otherwise a new wrapper is built on each
			// read, so two reads give distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw pointer write.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GITesting.NativeFieldInfoPtr_text)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool textActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GITesting.NativeFieldInfoPtr_textActive));
			// A value-type field is read in place, with no wrapper and no barrier.
			return *(bool*)intPtr;
		}
		// The bool is written straight into the object's memory, and no barrier is needed for a
		// value type.
		set
		{
			*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GITesting.NativeFieldInfoPtr_textActive)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used by the accessors to find
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Show_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_textActive;

	private static readonly IntPtr NativeMethodInfoPtr_get_Show_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Show_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
