/*
 * Exposes a native Beefboy object, another NavigatingMonster subclass, to managed code. Its static
 * constructor resolves the native class, one field descriptor and the method descriptors by token.
 * The overridden members then forward through virtual dispatch to native code and convert native
 * exceptions into managed throws. debrisRigidbodies is accessed in native memory at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Beefboy : NavigatingMonster
{
	/// <summary>
	/// Descriptor for the only field exposed here; its offset is fetched from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debrisRigidbodies;

	private static readonly IntPtr NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards with no arguments and returns the boxed bool after the exception check, so the
	/// value is computed on the native side.
	/// </summary>
	public unsafe override bool TetherToMeInstead
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Beefboy.NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the override for the object's runtime class; a native exception during the call
	/// becomes a managed throw on return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365312, XrefRangeEnd = 365315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Beefboy.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same boxed-bool forwarding as TetherToMeInstead, unboxed only after the exception check
	/// passes.
	/// </summary>
	public unsafe override bool IsParriable
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Beefboy.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Void forwarding, so there is no result to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365315, XrefRangeEnd = 365322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Beefboy.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native Beefboy through the IntPtr constructor, then runs the native constructor
	/// on that allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe Beefboy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Beefboy>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Beefboy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Beefboy()
	{
		// Assigned first, since class initialization and every lookup below take this pointer.
		Il2CppClassPointerStore<Beefboy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Beefboy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Beefboy>.NativeClassPtr);
		Beefboy.NativeFieldInfoPtr_debrisRigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beefboy>.NativeClassPtr, "debrisRigidbodies");
		// Resolved by token, so these values depend on the native metadata rather than member
		// names.
		Beefboy.NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Beefboy>.NativeClassPtr, 100665707);
		Beefboy.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Beefboy>.NativeClassPtr, 100665708);
		Beefboy.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Beefboy>.NativeClassPtr, 100665709);
		Beefboy.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Beefboy>.NativeClassPtr, 100665710);
		Beefboy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Beefboy>.NativeClassPtr, 100665711);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Beefboy(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Beefboy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The setter replaces the whole array reference, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> debrisRigidbodies
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Beefboy.NativeFieldInfoPtr_debrisRigidbodies));
			IntPtr intPtr = *ptr;
			Il2CppReferenceArray<Rigidbody> result;
			// A zero slot yields null instead of a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper on each read, over the same native array the field points to, so
				// element writes through it change that array.
				result = new Il2CppReferenceArray<Rigidbody>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector see the new array reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Beefboy.NativeFieldInfoPtr_debrisRigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
