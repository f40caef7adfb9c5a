/*
 * Exposes a native IL2CPP Unity component, ScaleFlicker, to managed code, together with the
 * iterator object its Start method returns. Each static constructor looks up the native class
 * once, then the field and method handles that the wrappers use. Properties turn a field handle
 * into an offset and read or write the native object's memory directly. Methods forward the call
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The flicker
 * behaviour itself runs in the native method bodies; these wrappers only pass calls and field
 * access through.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A managed handle around a native ScaleFlicker object; every member works on the native instance
/// that the base wrapper points at.
/// </summary>
public class ScaleFlicker : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind Start; its fields hold the iterator's step state,
	/// its current value, the owning ScaleFlicker and locals that are kept between steps.
	/// </summary>
	[ObfuscatedName("ScaleFlicker/<Start>d__3")]
	public sealed class _Start_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Advances the native iterator by one step; the result is false once the iterator has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352340L, XrefRangeEnd = 352352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The NotNull variant throws when this wrapper has no native object, instead of
			// invoking with a zero pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed; exc receives a
			// native exception pointer, or stays zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// pointer that unboxing yields.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the iterator's current value through the native generic
		/// IEnumerator&lt;object&gt;.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object bd
		{
			[CallerCount(2)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, obj, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from native code becomes null; any other value is wrapped without
				// being copied or checked for type.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the current value through the non-generic IEnumerator.Current getter; like bd,
		/// it yields null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object be
		{
			[CallerCount(2)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, obj, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Field handles are resolved once by the static constructor; the byte offset is asked for
		/// again on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__originalScale_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__flickerDuration_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__startScale_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__endScale_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Must run before any other member is used, because every accessor depends on these
		/// handles; the class pointer is set first, since every lookup after it needs it.
		/// </summary>
		static _Start_d__3()
		{
			// The nested type is found through the outer ScaleFlicker class pointer, so that
			// pointer has to be valid at this point.
			Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr, "<Start>d__3");
			// Runs the native class initializer so that native static state exists before any
			// field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__originalScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<originalScale>5__2");
			NativeFieldInfoPtr__flickerDuration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<flickerDuration>5__3");
			NativeFieldInfoPtr__startScale_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<startScale>5__4");
			NativeFieldInfoPtr__endScale_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<endScale>5__5");
			NativeFieldInfoPtr__f_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<f>5__6");
			// Methods are looked up by metadata token, not by name; a token that doesn't match the
			// native metadata leaves a handle that fails at invoke time.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663882);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663883);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663884);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663886);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public _Start_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset; for an object at
				// 0x1000 with an offset of 0x10, the int is read at 0x1010.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the last step produced.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Object(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference; a plain pointer write would bypass it. Value fields
				// below are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the ScaleFlicker instance whose Start created this iterator; reads return
		/// a fresh wrapper or null.
		/// </summary>
		public unsafe ScaleFlicker __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(obj == IntPtr.Zero)) ? new ScaleFlicker(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading dereferences a Vector3 pointer, so the caller gets a copy; changing that copy
		/// does not write back unless it is assigned through the setter.
		/// </summary>
		public unsafe Vector3 _originalScale_5__2
		{
			get
			{
				return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale_5__2));
			}
			set
			{
				*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale_5__2)) = value;
			}
		}

		/// <summary>
		/// Float locals of the iterator are stored in place, like __1__state.
		/// </summary>
		public unsafe float _flickerDuration_5__3
		{
			get
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flickerDuration_5__3));
			}
			set
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flickerDuration_5__3)) = value;
			}
		}

		public unsafe Vector3 _startScale_5__4
		{
			get
			{
				return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startScale_5__4));
			}
			set
			{
				*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startScale_5__4)) = value;
			}
		}

		public unsafe Vector3 _endScale_5__5
		{
			get
			{
				return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endScale_5__5));
			}
			set
			{
				*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endScale_5__5)) = value;
			}
		}

		public unsafe float _f_5__6
		{
			get
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__6));
			}
			set
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__6)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any exception it raises natively is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352352L, XrefRangeEnd = 352357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The component's own field handles are filled in by the static ScaleFlicker constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxScaleDifference;

	private static readonly IntPtr NativeFieldInfoPtr_flickerSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxFlickerSpeedDifference;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352357L, XrefRangeEnd = 352361L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise the pointer is wrapped as-is.
		return (!(val == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(val) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352361L, XrefRangeEnd = 352362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaleFlicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Without this call the native object stays zero-filled, since il2cpp_object_new only
		// allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly and type name, initialises it natively, then looks up the
	/// field and method handles the members use.
	/// </summary>
	static ScaleFlicker()
	{
		Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleFlicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr);
		NativeFieldInfoPtr_maxScaleDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr, "maxScaleDifference");
		NativeFieldInfoPtr_flickerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr, "flickerSpeed");
		NativeFieldInfoPtr_maxFlickerSpeedDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr, "maxFlickerSpeedDifference");
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr, 100663880);
	}

	/// <summary>
	/// Wraps an existing native ScaleFlicker without allocating or constructing anything.
	/// </summary>
	public ScaleFlicker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleFlicker>.NativeClassPtr));

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so native code sees a write at
	/// once.
	/// </summary>
	public unsafe float maxScaleDifference
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaleDifference));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaleDifference)) = value;
		}
	}

	/// <summary>
	/// Stored in place at its native offset, like maxScaleDifference.
	/// </summary>
	public unsafe float flickerSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerSpeed)) = value;
		}
	}

	/// <summary>
	/// Stored in place at its native offset, like the other float fields.
	/// </summary>
	public unsafe float maxFlickerSpeedDifference
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFlickerSpeedDifference));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFlickerSpeedDifference)) = value;
		}
	}
}
