/*
 * Exposes a managed wrapper around a native IL2CPP flask item object, so managed code can call its
 * virtual methods and read or write its three fields. The static constructor looks up the native
 * class, its field descriptors by name and its method descriptors by metadata token, and the other
 * members rely on those cached pointers. Each method call finds the override on the native object,
 * runs it through the IL2CPP runtime and turns a native exception into a managed one. Field
 * accessors read and write memory at the offset the runtime reports for each field.
 */
using System;
using FMODUnity;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from QuaffItemBehaviour; the overrides hold no logic of their own and forward every call
/// to native code.
/// </summary>
public class QuaffFlaskItemBehaviour : QuaffItemBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357668, XrefRangeEnd = 357677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool okToUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup on the native object picks its most derived implementation, so a
		// native subclass override runs rather than only this class's body. No arguments are
		// passed, hence the null argument array.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaffFlaskItemBehaviour.NativeMethodInfoPtr_okToUse_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a native exception into a managed one before the result is unboxed, so a failed
		// call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the bool boxed; unboxing gives a pointer to its value, which is
		// read here.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357677, XrefRangeEnd = 357691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onPreQuaff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Same dispatch as okToUse, except that the void call's return is ignored.
		IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaffFlaskItemBehaviour.NativeMethodInfoPtr_onPreQuaff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357691, XrefRangeEnd = 357701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void doEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Same path as onPreQuaff, through the doEffect method descriptor.
		IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaffFlaskItemBehaviour.NativeMethodInfoPtr_doEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool ShouldUsageMakeItemRootVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The property getter is dispatched like a method, through the descriptor of its get
			// accessor, and its boxed bool is unboxed the same way.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuaffFlaskItemBehaviour.NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(4)]
	public unsafe QuaffFlaskItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(QuaffFlaskItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static QuaffFlaskItemBehaviour()
	{
		// The class pointer has to be stored first, because the class init and each lookup below
		// read it.
		Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaffFlaskItemBehaviour");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		QuaffFlaskItemBehaviour.NativeFieldInfoPtr_hp_flaskRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, "hp_flaskRenderer");
		QuaffFlaskItemBehaviour.NativeFieldInfoPtr_mp_flaskRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, "mp_flaskRenderer");
		QuaffFlaskItemBehaviour.NativeFieldInfoPtr_quaffSFX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, "quaffSFX");
		QuaffFlaskItemBehaviour.NativeMethodInfoPtr_okToUse_Protected_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, 100664817);
		QuaffFlaskItemBehaviour.NativeMethodInfoPtr_onPreQuaff_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, 100664818);
		QuaffFlaskItemBehaviour.NativeMethodInfoPtr_doEffect_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, 100664819);
		QuaffFlaskItemBehaviour.NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, 100664820);
		QuaffFlaskItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr, 100664821);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public QuaffFlaskItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime type object from the cached native class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuaffFlaskItemBehaviour>.NativeClassPtr));
		}
	}

	public unsafe Renderer hp_flaskRenderer
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for that field.
			IntPtr fieldAddress = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuaffFlaskItemBehaviour.NativeFieldInfoPtr_hp_flaskRenderer));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Renderer result;
			// A zero stored pointer means the native field is empty and maps to null.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give separate managed objects
				// for the same native renderer.
				result = new Renderer(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference held
			// in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuaffFlaskItemBehaviour.NativeFieldInfoPtr_hp_flaskRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer mp_flaskRenderer
	{
		get
		{
			// Same read path as hp_flaskRenderer, using the mp_flaskRenderer field offset.
			IntPtr fieldAddress = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuaffFlaskItemBehaviour.NativeFieldInfoPtr_mp_flaskRenderer));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Renderer result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the hp_flaskRenderer setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuaffFlaskItemBehaviour.NativeFieldInfoPtr_mp_flaskRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventReference quaffSFX
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuaffFlaskItemBehaviour.NativeFieldInfoPtr_quaffSFX));
			// The struct is copied out by value, so changes to the returned copy reach the native
			// field only when assigned back through the setter.
			return *(EventReference*)fieldAddress;
		}
		// Written as a plain memory copy at the field offset, without the write barrier the
		// renderer setters use.
		set
		{
			*(EventReference*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuaffFlaskItemBehaviour.NativeFieldInfoPtr_quaffSFX)) = value;
		}
	}

	/// <summary>
	/// Descriptors are filled once by the static constructor and read by every accessor and call
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hp_flaskRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_mp_flaskRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_quaffSFX;

	private static readonly IntPtr NativeMethodInfoPtr_okToUse_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onPreQuaff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_doEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
