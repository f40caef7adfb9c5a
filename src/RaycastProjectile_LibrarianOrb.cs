/*
 * Wraps a native IL2CPP class of the same name so managed code can call into it. The static
 * constructor looks up the class pointer and two method handles once. Each member then forwards
 * its call through il2cpp_runtime_invoke using those handles. parryResponse first finds the
 * override in the object's virtual table, so a native subclass still runs its own version. Any
 * native exception captured during a call is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class RaycastProjectile_LibrarianOrb : RaycastProjectile
{
	private static readonly IntPtr NativeMethodInfoPtr_parryResponse_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363796, XrefRangeEnd = 363810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void parryResponse()
	{
		// Called only for its null check, which throws if this wrapper has no native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Looks up the handle on the runtime object's class, so the most derived native override
		// runs rather than always this class's body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RaycastProjectile_LibrarianOrb.NativeMethodInfoPtr_parryResponse_Protected_Virtual_Void_0);
		// The method takes no arguments, so the argument array is null; a native exception is
		// written into ex instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public RaycastProjectile_LibrarianOrb(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastProjectile_LibrarianOrb>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe RaycastProjectile_LibrarianOrb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastProjectile_LibrarianOrb>.NativeClassPtr))
	{
		// The this(...) call only allocates the native object; this invoke runs its native
		// constructor, and any failure is rethrown on the next line.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RaycastProjectile_LibrarianOrb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Every member reads the pointers stored here, so this must finish first; class_init runs the
	/// native static initializer before the method handles are fetched.
	/// </summary>
	static RaycastProjectile_LibrarianOrb()
	{
		Il2CppClassPointerStore<RaycastProjectile_LibrarianOrb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RaycastProjectile_LibrarianOrb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastProjectile_LibrarianOrb>.NativeClassPtr);
		RaycastProjectile_LibrarianOrb.NativeMethodInfoPtr_parryResponse_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastProjectile_LibrarianOrb>.NativeClassPtr, 100665512);
		RaycastProjectile_LibrarianOrb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastProjectile_LibrarianOrb>.NativeClassPtr, 100665513);
	}
}
