/*
 * Gives managed code access to a native IL2CPP FairySpell object through cached runtime handles.
 * The static constructor resolves the class pointer once, then the field handles by name and the
 * method handles by token. Every later member uses these handles. Instance fields are read at the
 * field's runtime offset from the object pointer and written through the GC write barrier. Static
 * fields go through the runtime's static get and set calls, and methods run through
 * il2cpp_runtime_invoke with an exception pointer checked afterwards. The nested class wraps the
 * native type named <fairySequence>d__5 the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FairySpell : MagicSpell
{
	/// <summary>
	/// Handle for the native fairyPool field. The static constructor fills it before any member can
	/// run, and each access turns it into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fairyPool;

	private static readonly IntPtr NativeFieldInfoPtr_movingSFXEmitter;

	/// <summary>
	/// directionParams and speedParams are static on the native side, so their handles go to the
	/// static get and set calls instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_directionParams;

	private static readonly IntPtr NativeFieldInfoPtr_speedParams;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_fairySequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359962, XrefRangeEnd = 360000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SpellEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer if the invoke throws; it starts at zero so a nonzero
		// value afterwards marks a failure.
		IntPtr exception = IntPtr.Zero;
		// The base handle is resolved against the object's own runtime class before the call, so a
		// subclass override of SpellEffect runs instead of FairySpell's body. The argument list is
		// null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FairySpell.NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns the exception pointer captured by the invoke into a managed exception when it is
		// set.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360000, XrefRangeEnd = 360004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator fairySequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike SpellEffect, the handle is invoked directly with no virtual lookup, so
		// FairySpell's own implementation runs whatever the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FairySpell.NativeMethodInfoPtr_fairySequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise the pointer is wrapped as a plain IEnumerator, so
		// callers see none of the nested type's fields through this return value.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(28)]
	public unsafe FairySpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FairySpell>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FairySpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FairySpell()
	{
		// Order matters: the class pointer must be resolved and the class initialised before any
		// field or method handle can be looked up against it.
		Il2CppClassPointerStore<FairySpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FairySpell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairySpell>.NativeClassPtr);
		FairySpell.NativeFieldInfoPtr_fairyPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, "fairyPool");
		FairySpell.NativeFieldInfoPtr_movingSFXEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, "movingSFXEmitter");
		FairySpell.NativeFieldInfoPtr_directionParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, "directionParams");
		FairySpell.NativeFieldInfoPtr_speedParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, "speedParams");
		// The three tokens are consecutive and must match the native metadata for SpellEffect,
		// fairySequence and the constructor in that order.
		FairySpell.NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, 100665043);
		FairySpell.NativeMethodInfoPtr_fairySequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, 100665044);
		FairySpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, 100665045);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor. The
	/// parameterless constructor and the __4__this getter both build wrappers this way.
	/// </summary>
	public FairySpell(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairySpell>.NativeClassPtr));
		}
	}

	public unsafe PooledFX fairyPool
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object. Zero
			// becomes null. Otherwise each read builds a new PooledFX wrapper, so two reads give
			// distinct wrappers over the same pointer.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FairySpell.NativeFieldInfoPtr_fairyPool));
			return (intPtr == IntPtr.Zero) ? null : new PooledFX(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FairySpell.NativeFieldInfoPtr_fairyPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FMODUnity.StudioEventEmitter movingSFXEmitter
	{
		get
		{
			// Same offset read as fairyPool, wrapping a nonzero pointer as a new
			// StudioEventEmitter on each read.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FairySpell.NativeFieldInfoPtr_movingSFXEmitter));
			return (intPtr == IntPtr.Zero) ? null : new FMODUnity.StudioEventEmitter(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the barrier, as in fairyPool.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FairySpell.NativeFieldInfoPtr_movingSFXEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStringArray directionParams
	{
		get
		{
			IntPtr intPtr;
			// A static field has no owning object, so the runtime copies its value into the local
			// through the pointer passed in.
			IL2CPP.il2cpp_field_static_get_value(FairySpell.NativeFieldInfoPtr_directionParams, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			// Replaces the static array pointer, so the change is seen by every FairySpell rather
			// than one instance.
			IL2CPP.il2cpp_field_static_set_value(FairySpell.NativeFieldInfoPtr_directionParams, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStringArray speedParams
	{
		get
		{
			IntPtr intPtr;
			// Same static read as directionParams; a zero pointer comes back as null.
			IL2CPP.il2cpp_field_static_get_value(FairySpell.NativeFieldInfoPtr_speedParams, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FairySpell.NativeFieldInfoPtr_speedParams, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;fairySequence&gt;d__5. Its class pointer is looked up
	/// under FairySpell's, so that pointer must already be resolved.
	/// </summary>
	[ObfuscatedName("FairySpell/<fairySequence>d__5")]
	public sealed class _fairySequence_d__5 : Il2CppSystem.Object
	{
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native Dispose handle directly on this object.
			IL2CPP.il2cpp_runtime_invoke(FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359915, XrefRangeEnd = 359957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native call returns its bool boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FairySpell._fairySequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the value from the unboxed payload of that boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// gb calls the handle stored for the generic Current getter and wraps a nonzero result as
		/// a new Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object gb
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359957, XrefRangeEnd = 359962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native Reset handle; any exception it raises surfaces through the check
			// that follows.
			IL2CPP.il2cpp_runtime_invoke(FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// gc does the same through the non-generic Current getter handle. Both getters build a
		/// fresh wrapper on every call.
		/// </summary>
		public unsafe Il2CppSystem.Object gc
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _fairySequence_d__5()
		{
			// Uses FairySpell's class pointer as the parent, so FairySpell's resolution must come
			// before this one.
			Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FairySpell>.NativeClassPtr, "<fairySequence>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr);
			// Field handles for the state, current value, owner and two further fields, all used
			// by the offset properties below.
			FairySpell._fairySequence_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, "<>1__state");
			FairySpell._fairySequence_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, "<>2__current");
			FairySpell._fairySequence_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, "<>4__this");
			FairySpell._fairySequence_d__5.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, "<f>5__2");
			FairySpell._fairySequence_d__5.NativeFieldInfoPtr__keepGoing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, "<keepGoing>5__3");
			// The six tokens run consecutively and must line up with the native methods named by
			// the handles they fill.
			FairySpell._fairySequence_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, 100665047);
			FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, 100665048);
			FairySpell._fairySequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, 100665049);
			FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, 100665050);
			FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, 100665051);
			FairySpell._fairySequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr, 100665052);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _fairySequence_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairySpell._fairySequence_d__5>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// An int holds no reference, so it is read straight from native memory at
				// this.Pointer plus the field offset, with no barrier.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr___1__state));
			}
			// Writes the int in place. The next native MoveNext call sees the new value directly.
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the reference stored in the current-value field; zero becomes null.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FairySpell __4__this
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr___4__this));
				// Wraps the owner pointer through FairySpell's pointer constructor, giving a new
				// wrapper rather than the caller's instance.
				return (intPtr == IntPtr.Zero) ? null : new FairySpell(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<FairySeeker> _f_5__2
		{
			get
			{
				// Wraps the stored FairySeeker array pointer as a reference array; zero gives
				// null.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr__f_5__2));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<FairySeeker>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the barrier, like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr__f_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _keepGoing_5__3
		{
			get
			{
				// The bool is read in place at its offset, like __1__state, with no wrapper or
				// barrier.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr__keepGoing_5__3));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FairySpell._fairySequence_d__5.NativeFieldInfoPtr__keepGoing_5__3)) = value;
			}
		}

		/// <summary>
		/// These handles stay zero until the nested static constructor assigns them. Every property
		/// here depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__keepGoing_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
