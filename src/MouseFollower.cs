/*
 * Wraps a native IL2CPP MouseFollower object so managed code can call its Start, Update and
 * constructor and read or write its Trails list. The static constructor resolves the native class,
 * its field and its method handles once and stores them in static readonly fields. Each instance
 * member turns this wrapper into its native pointer, calls through one of those handles and raises
 * any native exception as a managed one. The nested __c class works the same way: it exposes
 * static native fields holding an instance and two Action<TrailRenderer_Base> delegates, plus two
 * methods that each take one trail.
 */
using System;
using System.Collections.Generic;
using MeltaRa.Effects.Trails;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MouseFollower : MonoBehaviour
{
	static MouseFollower()
	{
		// Resolves the native class by assembly, an empty namespace and a name, then forces its
		// runtime class initialization before any field or method handle is read from it.
		Il2CppClassPointerStore<MouseFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseFollower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr);
		// Every instance member reads the handles stored here, so the static constructor has to
		// finish before any of them can be used.
		MouseFollower.NativeFieldInfoPtr_Trails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, "Trails");
		MouseFollower.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, 100663385);
		MouseFollower.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, 100663386);
		MouseFollower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, 100663387);
	}

	[ObfuscatedName("MouseFollower/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through the outer class pointer, so MouseFollower's static
			// constructor must already have stored that pointer.
			Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr);
			MouseFollower.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr, "<>9");
			MouseFollower.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr, "<>9__2_0");
			MouseFollower.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr, "<>9__2_1");
			MouseFollower.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr, 100663389);
			MouseFollower.__c.NativeMethodInfoPtr__Update_b__2_0_Internal_Void_TrailRenderer_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr, 100663390);
			MouseFollower.__c.NativeMethodInfoPtr__Update_b__2_1_Internal_Void_TrailRenderer_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr, 100663391);
		}

		[CallerCount(786)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MouseFollower.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor; the static getters below build their results this way.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void _Update_b__2_0(TrailRenderer_Base trail)
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the trail's native pointer as the
			// only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trail);
			IL2CPP.il2cpp_runtime_invoke(MouseFollower.__c.NativeMethodInfoPtr__Update_b__2_0_Internal_Void_TrailRenderer_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Update_b__2_1(TrailRenderer_Base trail)
		{
			// Same pattern as _Update_b__2_0, but it invokes the second delegate method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trail);
			IL2CPP.il2cpp_runtime_invoke(MouseFollower.__c.NativeMethodInfoPtr__Update_b__2_1_Internal_Void_TrailRenderer_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseFollower.__c>.NativeClassPtr));
			}
		}

		public static unsafe MouseFollower.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field is copied into a local first; a zero pointer gives null rather
				// than a wrapper around nothing.
				IL2CPP.il2cpp_field_static_get_value(MouseFollower.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				MouseFollower.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read creates a new wrapper, so two reads give distinct managed
					// objects for the same native instance.
					result = new MouseFollower.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(MouseFollower.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<TrailRenderer_Base> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				// Same null mapping as __9; a non-zero pointer is wrapped as a new delegate object
				// on every read.
				IL2CPP.il2cpp_field_static_get_value(MouseFollower.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<TrailRenderer_Base> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<TrailRenderer_Base>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MouseFollower.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<TrailRenderer_Base> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				// Identical to __9__2_0 but backed by the second delegate field.
				IL2CPP.il2cpp_field_static_get_value(MouseFollower.__c.NativeFieldInfoPtr___9__2_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<TrailRenderer_Base> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<TrailRenderer_Base>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MouseFollower.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_0_Internal_Void_TrailRenderer_Base_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_1_Internal_Void_TrailRenderer_Base_0;
	}

	[CallerCount(3206)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Start with no arguments; intPtr receives any native exception,
		// which the next line raises.
		IL2CPP.il2cpp_runtime_invoke(MouseFollower.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348421, XrefRangeEnd = 348441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Update with no arguments, in the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(MouseFollower.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(61)]
	public unsafe MouseFollower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(MouseFollower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MouseFollower(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TrailRenderer_Base> Trails
	{
		get
		{
			// The field address is the object pointer plus the field offset, which is looked up
			// again on every access, and the list pointer stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseFollower.NativeFieldInfoPtr_Trails));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TrailRenderer_Base> result;
			// A zero field gives null; otherwise every read wraps the same native list in a new
			// managed object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<TrailRenderer_Base>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MouseFollower.NativeFieldInfoPtr_Trails)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Trails;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
