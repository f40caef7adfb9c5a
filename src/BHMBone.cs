/*
 * Exposes a native IL2CPP class to managed code as a Unity component, with each member forwarding
 * to the native runtime. The static constructor first resolves the native class, its three fields
 * and its methods, and stores those handles in static readonly fields. Method wrappers pass a
 * cached method handle and this object's native pointer to il2cpp_runtime_invoke, then rethrow any
 * native exception. Static fields are copied through il2cpp_field_static_get_value. The instance
 * field timer is read and written in place at the object's native address plus the field's offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BHMBone : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs; the parameterless
	/// constructor chains here after allocating a fresh native object.
	/// </summary>
	public BHMBone(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static bool BHMEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360179, XrefRangeEnd = 360183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default;
			// The static getter has no instance, so the object pointer is IntPtr.Zero and the
			// argument array is null; intPtr receives any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BHMBone.NativeMethodInfoPtr_get_BHMEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the result is unboxed to a pointer and
			// dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360197, XrefRangeEnd = 360213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = default;
		// The native method takes no arguments, so only this object's pointer and the exception
		// slot are passed.
		IL2CPP.il2cpp_runtime_invoke(BHMBone.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360213, XrefRangeEnd = 360221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(BHMBone.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void check()
	{
		IntPtr intPtr = default;
		// Uses the same handle pattern as Start and OnDestroy, with the handle resolved from its
		// own token.
		IL2CPP.il2cpp_runtime_invoke(BHMBone.NativeMethodInfoPtr_check_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360221, XrefRangeEnd = 360236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(BHMBone.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(61)]
	public unsafe BHMBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BHMBone>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(BHMBone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe BHMBone()
	{
		// The class is looked up by assembly, an empty namespace and its name; class
		// initialisation then runs before any field or method handle is read.
		Il2CppClassPointerStore<BHMBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BHMBone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BHMBone>.NativeClassPtr);
		BHMBone.NativeFieldInfoPtr_heads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, "heads");
		BHMBone.NativeFieldInfoPtr__on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, "_on");
		BHMBone.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, "timer");
		// Methods are resolved by metadata token, so each handle depends on the token matching the
		// loaded assembly.
		BHMBone.NativeMethodInfoPtr_get_BHMEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665077);
		BHMBone.NativeMethodInfoPtr_set_BHMEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665078);
		BHMBone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665079);
		BHMBone.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665080);
		BHMBone.NativeMethodInfoPtr_check_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665081);
		BHMBone.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665082);
		BHMBone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMBone>.NativeClassPtr, 100665083);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BHMBone>.NativeClassPtr));
		}
	}

	public unsafe static List<BHMBone> heads
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BHMBone.NativeFieldInfoPtr_heads, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<BHMBone> result;
			// A zero native reference becomes null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The list wraps the native list at that pointer, so changes made through it reach
				// the shared static field.
				result = new List<BHMBone>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(BHMBone.NativeFieldInfoPtr_heads, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool _on
	{
		get
		{
			bool result;
			// The static bool is copied straight into the local's address.
			IL2CPP.il2cpp_field_static_get_value(BHMBone.NativeFieldInfoPtr__on, &result);
			return result;
		}
	}

	public unsafe float timer
	{
		get
		{
			// The value sits at the object's native address plus the field offset; for example, an
			// offset of 24 reads the four float bytes starting 24 bytes past the object base.
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BHMBone.NativeFieldInfoPtr_timer)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BHMBone.NativeFieldInfoPtr_timer))) = value;
		}
	}


	
	/// <summary>
	/// Set once by the static constructor, then used by every accessor of heads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heads;


	
	private static readonly IntPtr NativeFieldInfoPtr__on;


	
	private static readonly IntPtr NativeFieldInfoPtr_timer;


	
	private static readonly IntPtr NativeMethodInfoPtr_get_BHMEnabled_Public_Static_Boolean_0;


	
	private static readonly IntPtr NativeMethodInfoPtr_set_BHMEnabled_Public_Static_Void_Boolean_0;


	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;


	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;


	
	private static readonly IntPtr NativeMethodInfoPtr_check_Protected_Void_0;


	
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;


	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
