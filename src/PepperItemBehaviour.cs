/*
 * Provides a managed wrapper over a native IL2CPP PepperItemBehaviour object from
 * Assembly-CSharp.dll, so managed code can call its eating methods and read or write its
 * damageBoostTime float. The static constructor looks up the native class, field and method
 * handles once, and every instance member uses those shared handles on the wrapped object's
 * pointer. Each method call is dispatched virtually through the runtime, and any native exception
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PepperItemBehaviour : EdibleItemBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357602, XrefRangeEnd = 357617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onEat()
	{
		// Checks that this wrapper holds a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The runtime picks the override for the object's actual native type and passes no
		// arguments (null). A native failure is stored in exception rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperItemBehaviour.NativeMethodInfoPtr_onEat_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed throw; without this line a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(6)]
	public unsafe override bool okToEat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperItemBehaviour.NativeMethodInfoPtr_okToEat_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as a native object, so its payload is unboxed and
		// read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357617, XrefRangeEnd = 357618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PepperItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PepperItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static PepperItemBehaviour()
	{
		Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PepperItemBehaviour");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr);
		PepperItemBehaviour.NativeFieldInfoPtr_damageBoostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr, "damageBoostTime");
		PepperItemBehaviour.NativeMethodInfoPtr_onEat_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr, 100664802);
		PepperItemBehaviour.NativeMethodInfoPtr_okToEat_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr, 100664803);
		PepperItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr, 100664804);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running native construction.
	/// </summary>
	public PepperItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PepperItemBehaviour>.NativeClassPtr));
		}
	}
	
	public unsafe float damageBoostTime
	{
		get
		{
			// Reads the float at the object's address plus the field offset the runtime reports,
			// and the setter writes there the same way.
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PepperItemBehaviour.NativeFieldInfoPtr_damageBoostTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PepperItemBehaviour.NativeFieldInfoPtr_damageBoostTime))) = value;
		}
	}
	
	/// <summary>
	/// These handles are filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageBoostTime;
	
	private static readonly IntPtr NativeMethodInfoPtr_onEat_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_okToEat_Protected_Virtual_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
