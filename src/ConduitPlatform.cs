/*
 * Wraps a native IL2CPP ConduitPlatform object and forwards every member to the native runtime.
 * The static constructor resolves the native class, two field handles and four method handles
 * once, and every instance member depends on them. The type initializer runs before any instance
 * member, so that order is guaranteed. Method calls go through il2cpp_runtime_invoke with no
 * arguments, then rethrow any native exception as a managed one. The two properties read or write
 * an object pointer at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConduitPlatform : PrayerListenerBase
{
	public unsafe override bool isCandidateForBest
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350932, XrefRangeEnd = 350937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The method is looked up on the object's actual native class, so a subclass override
			// runs instead of this class's body. ptr stays null because the getter takes no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(this)), ConduitPlatform.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr receives any exception thrown natively. Raising it here keeps the unbox below
			// from reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350937, XrefRangeEnd = 350941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrayTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Same virtual lookup as isCandidateForBest. Any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(this)), ConduitPlatform.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350941, XrefRangeEnd = 350944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Start is invoked directly through its own handle, with no virtual lookup on the object's
		// class.
		IL2CPP.il2cpp_runtime_invoke(ConduitPlatform.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object, and this body then runs the native
	/// parameterless constructor on it. The IntPtr constructor skips both steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350944, XrefRangeEnd = 350945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConduitPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConduitPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConduitPlatform()
	{
		Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitPlatform");
		// Native class initialization runs before the field and method handles below are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr);
		ConduitPlatform.NativeFieldInfoPtr_RematerializePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr, "RematerializePosition");
		ConduitPlatform.NativeFieldInfoPtr_attachedConduitNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr, "attachedConduitNode");
		// Methods are resolved by metadata token rather than by name.
		ConduitPlatform.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr, 100663647);
		ConduitPlatform.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr, 100663648);
		ConduitPlatform.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr, 100663649);
		ConduitPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr, 100663650);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ConduitPlatform(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitPlatform>.NativeClassPtr));
		}
	}

	public unsafe Transform RematerializePosition
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// field handle on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitPlatform.NativeFieldInfoPtr_RematerializePosition));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero native pointer maps to null. Otherwise every read builds a new wrapper, so
			// two reads give distinct managed objects for one native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConduitPlatform.NativeFieldInfoPtr_RematerializePosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConduitNode attachedConduitNode
	{
		get
		{
			// Same offset read and null mapping as RematerializePosition, wrapping the pointer as
			// a ConduitNode.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitPlatform.NativeFieldInfoPtr_attachedConduitNode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConduitNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConduitNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as RematerializePosition's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConduitPlatform.NativeFieldInfoPtr_attachedConduitNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are written only by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RematerializePosition;

	private static readonly IntPtr NativeFieldInfoPtr_attachedConduitNode;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
