/*
 * Managed wrapper around a native IL2CPP object of class HexagonItemRecepticle from
 * Assembly-CSharp.dll, with every member forwarding to the IL2CPP runtime. The static constructor
 * first resolves the class pointer, then runs native class initialisation, then looks up the field
 * and method handles the other members use. The properties read and write native fields at offsets
 * taken from those handles. The methods invoke native methods through the same handles and rethrow
 * any native exception on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class HexagonItemRecepticle : ItemRecepticle
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches here with a freshly allocated object.
	/// </summary>
	public HexagonItemRecepticle(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354118, XrefRangeEnd = 354157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onPlaced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method is resolved on the object's actual runtime class, so an override in a native
		// subclass runs instead of this class's body; no arguments are passed, and ptr receives
		// any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onPlaced_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// A non-zero ptr means the native call threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354157, XrefRangeEnd = 354181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __DoneCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Unlike onPlaced, this calls the stored method pointer directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DoneCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr));

	public unsafe PlayableDirector timelineDirector
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset reported for
			// the field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timelineDirector));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
			// can return different managed objects for the same native one.
			return (!(intPtr == IntPtr.Zero)) ? new PlayableDirector(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write; null
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timelineDirector)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform foxMagnetizeTo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxMagnetizeTo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxMagnetizeTo)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string foxAnimationName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxAnimationName));
			// The native string is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier like the reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor, and the properties and methods read
	/// them on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_foxAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_foxMagnetizeTo;

	private static readonly IntPtr NativeFieldInfoPtr_timelineDirector;

	private static readonly IntPtr NativeMethodInfoPtr_onPlaced_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___DoneCutscene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(28)]
	public unsafe HexagonItemRecepticle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// After the native object is allocated, its native constructor is invoked explicitly to
		// run the class's own initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static HexagonItemRecepticle()
	{
		Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HexagonItemRecepticle");
		// Native class initialisation runs before any field or method lookup on the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr);
		NativeFieldInfoPtr_timelineDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr, "timelineDirector");
		NativeFieldInfoPtr_foxMagnetizeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr, "foxMagnetizeTo");
		NativeFieldInfoPtr_foxAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr, "foxAnimationName");
		// The method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_onPlaced_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr___DoneCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonItemRecepticle>.NativeClassPtr, 100664175);
	}
}
