/*
 * Wraps a native runtime class that tracks play time, so managed code can reach its static timer
 * state and methods and its per-instance Start coroutine. The static constructor resolves the
 * class handle first, then field handles by name and method handles by metadata token, and stores
 * them in static readonly fields. Every member after that uses one of these handles. It either
 * invokes a native method through il2cpp_runtime_invoke and rethrows any native exception, or it
 * copies a native static field's bytes into a local. The nested class wraps the object that holds
 * the Start iteration's state, reading its fields at offsets taken from the runtime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using InControl;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, through its base class. All timer state
/// lives in native static fields and is reached through the static members.
/// </summary>
public class PlaytimeMonitor : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start on this object with no arguments and wraps the native enumerator it
	/// returns. A zero result becomes null instead of a wrapper around a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363285, XrefRangeEnd = 363289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// The receiver pointer is needed because Start is an instance method, unlike the static
		// members below, which pass IntPtr.Zero.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** param = null;
		// The argument array is null because the native method takes no parameters. intPtr2 stays
		// zero unless the native call throws, in which case it receives the exception object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, (IntPtr)intPtr, param, ref intPtr2);
		// Rethrows a native exception as a managed one before the returned pointer is used, so a
		// failed call never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = value;
		return (Il2CppSystem.Collections.IEnumerator)((intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3));
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace (empty here) and name, then resolves every
	/// handle the members use. The class pointer must be stored first, because each later lookup
	/// takes it as input. C# runs this before any static member is touched, so a member never sees
	/// an unset handle.
	/// </summary>
	static PlaytimeMonitor()
	{
		Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaytimeMonitor");
		// Makes the runtime run the native class initialisation, so the static fields read below
		// hold their initial values and not unset memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the leading
		// underscore in "_timerpaused". A renamed native field would not match.
		PlaytimeMonitor.NativeFieldInfoPtr__timerpaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, "_timerpaused");
		PlaytimeMonitor.NativeFieldInfoPtr_focus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, "focus");
		PlaytimeMonitor.NativeFieldInfoPtr_kMaxWaitBeforeWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, "kMaxWaitBeforeWrite");
		PlaytimeMonitor.NativeFieldInfoPtr_kPausePausesTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, "kPausePausesTimer");
		PlaytimeMonitor.NativeFieldInfoPtr_kLostFocusPausesTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, "kLostFocusPausesTimer");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the metadata of the assembly that is loaded.
		PlaytimeMonitor.NativeMethodInfoPtr_get_TimerPaused_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665436);
		PlaytimeMonitor.NativeMethodInfoPtr_set_TimerPaused_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665437);
		PlaytimeMonitor.NativeMethodInfoPtr_RestartTimer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665438);
		PlaytimeMonitor.NativeMethodInfoPtr_get_timerRunning_Protected_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665439);
		PlaytimeMonitor.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665440);
		PlaytimeMonitor.NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665441);
		PlaytimeMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, 100665442);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public PlaytimeMonitor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Converts the stored class pointer into a runtime Type object. It works only after the
		// static constructor has set that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native static getter, not the field below, so any logic in that getter applies.
	/// </summary>
	public unsafe static bool TimerPaused
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363244, XrefRangeEnd = 363248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			void** param = null;
			// The instance pointer is zero because the native getter is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor.NativeMethodInfoPtr_get_TimerPaused_Public_Static_Boolean_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, and
			// that pointer is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads the native static field directly, with no native method call. There is no setter, so
	/// managed code can only observe this value.
	/// </summary>
	public unsafe static bool _timerpaused
	{
		get
		{
			bool result;
			// The runtime copies the field's bytes into the local's address. The local's type
			// therefore has to match the native field's size, which is one bool here.
			IL2CPP.il2cpp_field_static_get_value(PlaytimeMonitor.NativeFieldInfoPtr__timerpaused, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same direct static-field read as _timerpaused, for the field named "focus".
	/// </summary>
	public unsafe static bool focus
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PlaytimeMonitor.NativeFieldInfoPtr_focus, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static call with no arguments and no return value. A native exception is rethrown as managed
	/// after the call.
	/// </summary>
	[CallerCount(3206)]
	public unsafe static void RestartTimer()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor.NativeMethodInfoPtr_RestartTimer_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter is protected, but this wrapper exposes it publicly. It is invoked with a
	/// zero receiver because the getter is static.
	/// </summary>
	public unsafe static bool timerRunning
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 363283, RefRangeEnd = 363285, XrefRangeStart = 363252, XrefRangeEnd = 363283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor.NativeMethodInfoPtr_get_timerRunning_Protected_Static_Boolean_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// A float is copied, so the local is declared as float to match the four-byte field. A bool
	/// local here would receive only part of the value.
	/// </summary>
	public unsafe static float kMaxWaitBeforeWrite
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlaytimeMonitor.NativeFieldInfoPtr_kMaxWaitBeforeWrite, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct read of a bool static field, following the same pattern as the other static-field
	/// getters.
	/// </summary>
	public unsafe static bool kPausePausesTimer
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PlaytimeMonitor.NativeFieldInfoPtr_kPausePausesTimer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct read of a bool static field, following the same pattern as the other static-field
	/// getters.
	/// </summary>
	public unsafe static bool kLostFocusPausesTimer
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PlaytimeMonitor.NativeFieldInfoPtr_kLostFocusPausesTimer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object first and hands its pointer to the pointer constructor. Only
	/// after that does the body run the native constructor on it. The order matters: the object
	/// must already be attached before Il2CppObjectBaseToPtrNotNull(this) can return its pointer.
	/// </summary>
	[CallerCount(61)]
	public unsafe PlaytimeMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are read by the static-field
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__timerpaused;

	private static readonly IntPtr NativeFieldInfoPtr_focus;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxWaitBeforeWrite;

	private static readonly IntPtr NativeFieldInfoPtr_kPausePausesTimer;

	private static readonly IntPtr NativeFieldInfoPtr_kLostFocusPausesTimer;

	/// <summary>
	/// Method handles are assigned only in the static constructor. Each wrapper passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TimerPaused_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimerPaused_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartTimer_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timerRunning_Protected_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that carries the Start iteration: its state number, its current
	/// value and three float locals. Its fields are instance fields, so they are read at an offset
	/// from this object's pointer instead of through static-field access.
	/// </summary>
	[ObfuscatedName("PlaytimeMonitor/<Start>d__11")]
	public sealed class _Start_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type through the outer class pointer, so it depends on the outer class
		/// having been resolved. Field and method handles then follow the same name and token
		/// lookups as the outer class.
		/// </summary>
		static _Start_d__11()
		{
			Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaytimeMonitor>.NativeClassPtr, "<Start>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr);
			PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, "<>1__state");
			PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, "<>2__current");
			PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__profileTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, "<profileTime>5__2");
			PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__t1_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, "<t1>5__3");
			PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__t_bail_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, "<t_bail>5__4");
			PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, 100665444);
			PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, 100665445);
			PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, 100665446);
			PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, 100665447);
			PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, 100665448);
			PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr, 100665449);
		}

		public _Start_d__11(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaytimeMonitor._Start_d__11>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a raw int at this object's pointer plus the field offset from the
		/// runtime. Writing it changes the state the native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The getter wraps a non-zero stored pointer and returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			// Stores through the runtime's write barrier so the garbage collector registers the
			// new reference. A plain pointer write would bypass it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Asks the native interface getter for the current value, instead of reading the field
		/// behind __2__current directly. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr4 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Float read and write at the field's offset, the same way as the int state field.
		/// </summary>
		public unsafe float _profileTime_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__profileTime_5__2);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__profileTime_5__2))) = value;
			}
		}

		/// <summary>
		/// Float read and write at the field's offset, the same way as the int state field.
		/// </summary>
		public unsafe float _t1_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__t1_5__3);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__t1_5__3))) = value;
			}
		}

		/// <summary>
		/// Float read and write at the field's offset, the same way as the int state field.
		/// </summary>
		public unsafe float _t_bail_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__t_bail_5__4);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaytimeMonitor._Start_d__11.NativeFieldInfoPtr__t_bail_5__4))) = value;
			}
		}

		/// <summary>
		/// Advances the native iteration one step and unboxes its bool result. Any native exception
		/// is rethrown before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363208, XrefRangeEnd = 363239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native Dispose on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, reaches the
		/// caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363239, XrefRangeEnd = 363244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same native current-value call as the generic Current above, but through the non-generic
		/// interface method's handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaytimeMonitor._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr4 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Handles assigned once in the nested static constructor. The field handles supply offsets
		/// for the instance-field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__profileTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t1_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__t_bail_5__4;

		/// <summary>
		/// Method handles used by the nested wrappers to invoke the native interface methods on
		/// this object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
