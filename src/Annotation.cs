/*
 * Wraps a native Unity component object so managed code can use its members. The static
 * constructor runs first and looks up the native class, its field handles and its method handles,
 * which are shared by every instance. Property getters, OnEnable, OnDisable and the parameterless
 * constructor each pass a method handle, this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. If the runtime reports an exception, it is raised as a managed exception.
 * The field properties near the end skip method calls and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Annotation : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor. FieldPointer turns each one into an
	/// address through the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnlyShowWhenPlayerIsNear;
	private static readonly IntPtr NativeFieldInfoPtr_ShowDistance;
	private static readonly IntPtr NativeFieldInfoPtr_DesignerOnly;
	private static readonly IntPtr NativeFieldInfoPtr_message;
	private static readonly IntPtr NativeFieldInfoPtr__runtimeDirtyText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsVisible_k__BackingField;
	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper passes one of these
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_runtimeDirtyText_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_runtimeDirtyText_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	public unsafe string Message
	{
		// Calls the native getter with a null argument array because it takes no parameters. The
		// returned native string is then converted to a managed string.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr_get_Message_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The runtime writes a non-zero exception pointer into intPtr when the native call
			// throws. In that case the exception is raised here instead of the value being
			// returned.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 389942, RefRangeEnd = 389944, XrefRangeStart = 389941, XrefRangeEnd = 389942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// A one-slot stack array holds the single argument, which is the managed string
			// converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr_set_Message_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	[CallerCount(0)]
	public unsafe bool runtimeDirtyText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr_get_runtimeDirtyText_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// The boolean comes back boxed, so it is unboxed to get a pointer to the value, and
			// the bool is read there. For example, a boxed true is read back as true.
			return *(bool*)((ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	public unsafe bool IsVisible
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr_get_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Read the same way as runtimeDirtyText: the bool is unboxed from the returned object.
			return *(bool*)((ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389944, XrefRangeEnd = 389962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389962, XrefRangeEnd = 389966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389966, XrefRangeEnd = 389969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Annotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Annotation>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static Annotation()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because every lookup takes this pointer.
		Il2CppClassPointerStore<Annotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Annotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Annotation>.NativeClassPtr);
		Annotation.NativeFieldInfoPtr_OnlyShowWhenPlayerIsNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "OnlyShowWhenPlayerIsNear");
		Annotation.NativeFieldInfoPtr_ShowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "ShowDistance");
		Annotation.NativeFieldInfoPtr_DesignerOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "DesignerOnly");
		Annotation.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "message");
		// Backing fields are looked up by their exact runtime names, angle brackets included.
		Annotation.NativeFieldInfoPtr__runtimeDirtyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "<runtimeDirtyText>k__BackingField");
		Annotation.NativeFieldInfoPtr__IsVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "<IsVisible>k__BackingField");
		Annotation.NativeMethodInfoPtr_get_Message_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668100);
		Annotation.NativeMethodInfoPtr_set_Message_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668101);
		Annotation.NativeMethodInfoPtr_get_runtimeDirtyText_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668102);
		Annotation.NativeMethodInfoPtr_set_runtimeDirtyText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668103);
		Annotation.NativeMethodInfoPtr_get_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668104);
		Annotation.NativeMethodInfoPtr_set_IsVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668105);
		Annotation.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668106);
		Annotation.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668107);
		Annotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100668108);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating or
	/// constructing anything.
	/// </summary>
	public Annotation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native type handle of this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Annotation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Computes the object's base address plus the field's byte offset. For example, an offset of
	/// 24 yields base + 24, and the accessors below read or write at that address.
	/// </summary>
	private unsafe byte* FieldPointer(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe bool OnlyShowWhenPlayerIsNear
	{
		// Reads the flag straight from native memory. No native method runs, either on read or on
		// write.
		get
		{
			return *(bool*)FieldPointer(Annotation.NativeFieldInfoPtr_OnlyShowWhenPlayerIsNear);
		}
		set
		{
			*(bool*)FieldPointer(Annotation.NativeFieldInfoPtr_OnlyShowWhenPlayerIsNear) = value;
		}
	}

	public unsafe float ShowDistance
	{
		// Reads or writes a 4-byte float in place at the field's offset.
		get
		{
			return *(float*)FieldPointer(Annotation.NativeFieldInfoPtr_ShowDistance);
		}
		set
		{
			*(float*)FieldPointer(Annotation.NativeFieldInfoPtr_ShowDistance) = value;
		}
	}

	public unsafe bool DesignerOnly
	{
		get
		{
			return *(bool*)FieldPointer(Annotation.NativeFieldInfoPtr_DesignerOnly);
		}
		set
		{
			*(bool*)FieldPointer(Annotation.NativeFieldInfoPtr_DesignerOnly) = value;
		}
	}

	public unsafe string message
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(Annotation.NativeFieldInfoPtr_message));
		}
		set
		{
			// Unlike the value-type fields, a reference is stored through the garbage collector's
			// write barrier. This lets the collector track the new string, which a plain pointer
			// store would not do.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Annotation.NativeFieldInfoPtr_message));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _runtimeDirtyText_k__BackingField
	{
		// Direct access to the stored runtimeDirtyText flag. Writing here runs no native setter.
		get
		{
			return *(bool*)FieldPointer(Annotation.NativeFieldInfoPtr__runtimeDirtyText_k__BackingField);
		}
		set
		{
			*(bool*)FieldPointer(Annotation.NativeFieldInfoPtr__runtimeDirtyText_k__BackingField) = value;
		}
	}

	public unsafe bool _IsVisible_k__BackingField
	{
		// Direct access to the stored IsVisible flag, which works the same way as the
		// runtimeDirtyText field above.
		get
		{
			return *(bool*)FieldPointer(Annotation.NativeFieldInfoPtr__IsVisible_k__BackingField);
		}
		set
		{
			*(bool*)FieldPointer(Annotation.NativeFieldInfoPtr__IsVisible_k__BackingField) = value;
		}
	}
}
