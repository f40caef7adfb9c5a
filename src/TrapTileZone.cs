/*
 * Exposes the native TrapTileZone component and its nested PositionFunction delegate to managed
 * code through the Il2Cpp runtime. The static constructor resolves the class, six field infos and
 * seven method infos once. Each property then reads or writes the native object's memory at that
 * field's offset. The wrapper methods pass their cached method info to il2cpp_runtime_invoke and
 * rethrow any native exception. byGrid takes a PositionFunction, which managed code can build from
 * an Action<Vector3> and combine or remove with + and -.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TrapTileZone : UnityEngine.MonoBehaviour
{
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type object on each access.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reads the bool in place at the object's address plus the field offset, which is looked up
	/// from the field info on every access. The setter writes the same location, so native code
	/// sees the change without any copy step.
	/// </summary>
	public unsafe bool activatedByPlayer
	{
		get
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_activatedByPlayer));
		}
		set
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_activatedByPlayer)) = value;
		}
	}
	
	/// <summary>
	/// A zero native pointer becomes null. Otherwise each read builds a fresh TrapTile wrapper, so
	/// two reads of the same field give wrappers that are not reference-equal in managed code.
	/// </summary>
	public unsafe TrapTile prefab
	{
		get
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr objectPointer2 = *(System.IntPtr*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_prefab));
			TrapTile result;
			if (objectPointer2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TrapTile(objectPointer2);
			}
			return result;
		}
		set
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's garbage-collector write barrier rather than a raw
			// pointer write, so the collector learns of the reference now held by this object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_prefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Uses the same offset-based access as activatedByPlayer, reading the four bytes at that
	/// offset as a float.
	/// </summary>
	public unsafe float tileWidth
	{
		get
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_tileWidth));
		}
		set
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_tileWidth)) = value;
		}
	}
	
	/// <summary>
	/// Vector3 is a struct copied out and in by value. Changing a component of the returned vector
	/// leaves the native field as it was until a whole vector is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 kFlat
	{
		get
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.Vector3*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_kFlat));
		}
		set
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_kFlat)) = value;
		}
	}
	
	/// <summary>
	/// Uses the same by-value copy as kFlat, so a whole Vector3 must be assigned to change it.
	/// </summary>
	public unsafe UnityEngine.Vector3 tileSizeVector
	{
		get
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.Vector3*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_tileSizeVector));
		}
		set
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_tileSizeVector)) = value;
		}
	}
	
	/// <summary>
	/// Color is also a struct copied by value. Setting r on a local copy of the result leaves the
	/// native color unchanged until the copy is assigned back.
	/// </summary>
	public unsafe UnityEngine.Color orange
	{
		get
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.Color*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_orange));
		}
		set
		{
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Color*)(void*)(objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrapTileZone.NativeFieldInfoPtr_orange)) = value;
		}
	}
	
	/// <summary>
	/// Field handles resolved by name in the static constructor. The accessors above pass them to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_activatedByPlayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_prefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_tileWidth;
	private static readonly System.IntPtr NativeFieldInfoPtr_kFlat;
	private static readonly System.IntPtr NativeFieldInfoPtr_tileSizeVector;
	private static readonly System.IntPtr NativeFieldInfoPtr_orange;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrapper methods
	/// below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_byGrid_Protected_Void_PositionFunction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_drawGizmoBox_Protected_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_instantiatePrefab_Protected_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_getTileCount_Protected_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, since every
	/// field and method lookup below reads it. il2cpp_runtime_class_init then makes sure the native
	/// class's own static initialization has run.
	/// </summary>
	static TrapTileZone()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrapTileZone");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr);
		
		NativeFieldInfoPtr_activatedByPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "activatedByPlayer");
		NativeFieldInfoPtr_prefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_tileWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "tileWidth");
		NativeFieldInfoPtr_kFlat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "kFlat");
		NativeFieldInfoPtr_tileSizeVector = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "tileSizeVector");
		NativeFieldInfoPtr_orange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "orange");
		
		
		TrapTileZone.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664299);
		TrapTileZone.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664300);
		TrapTileZone.NativeMethodInfoPtr_byGrid_Protected_Void_PositionFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664301);
		TrapTileZone.NativeMethodInfoPtr_drawGizmoBox_Protected_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664302);
		TrapTileZone.NativeMethodInfoPtr_instantiatePrefab_Protected_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664303);
		TrapTileZone.NativeMethodInfoPtr_getTileCount_Protected_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664304);
		TrapTileZone.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, 100664305);
		
	}
	
	/// <summary>
	/// No native constructor runs; the given pointer is wrapped as it is.
	/// </summary>
	public TrapTileZone(System.IntPtr pointer) : base(pointer)
	{
		
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354810, XrefRangeEnd = 354817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __stack_exception__ = default(System.IntPtr);
		System.IntPtr* __args = null;
		// Calls the native method with no arguments on this object. A native exception comes back
		// through __stack_exception__, and RaiseExceptionIfNecessary rethrows it as a managed
		// exception.
		System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileZone.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)__args, ref __stack_exception__);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
		
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354817, XrefRangeEnd = 354835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __stack_exception__ = default(System.IntPtr);
		System.IntPtr* __args = null;
		// Forwards in the same way as Awake, with a null argument array and the same exception
		// check.
		System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileZone.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, this.Pointer, (void**)__args, ref __stack_exception__);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
		
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 354844, RefRangeEnd = 354846, XrefRangeStart = 354835, XrefRangeEnd = 354844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void byGrid(TrapTileZone.PositionFunction executePerCellInGrid)
	{
		System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __stack_exception__ = default(System.IntPtr);
		// Builds a one-element stack-allocated argument array holding the delegate's native
		// pointer, so the native method receives that pointer rather than the managed wrapper.
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		*__args =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(executePerCellInGrid);
		System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileZone.NativeMethodInfoPtr_byGrid_Protected_Void_PositionFunction_0, this.Pointer, (void**)__args, ref __stack_exception__);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
		
	}
	

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354854, XrefRangeEnd = 354860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 getTileCount()
	{
		System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __stack_exception__ = default(System.IntPtr);
		System.IntPtr* __args = null;
		System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileZone.NativeMethodInfoPtr_getTileCount_Protected_Vector3_0, this.Pointer, (void**)__args, ref __stack_exception__);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
		// il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is copied out of
		// the box. This happens after the exception check, so a failed call throws instead of
		// unboxing a result that was never produced.
		return *(UnityEngine.Vector3*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
	}
	
	/// <summary>
	/// il2cpp_object_new only allocates the native object. It is wrapped through the pointer
	/// constructor, and the native parameterless constructor is then run on it explicitly, since
	/// allocation alone runs none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354860, XrefRangeEnd = 354862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapTileZone() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr))
	{
		System.IntPtr __stack_exception__ = default(System.IntPtr);
		System.IntPtr* __args = null;
		System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileZone.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __stack_exception__);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
		
	}
	
	/// <summary>
	/// Managed wrapper for the native delegate type nested in TrapTileZone that byGrid accepts.
	/// </summary>
	public sealed class PositionFunction : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone.PositionFunction>.NativeClassPtr));
			}
		}
		
		
		
		static PositionFunction()
		{
			// Finds the class as a nested type of TrapTileZone, using the outer class pointer that
			// TrapTileZone's static constructor stores.
			UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone.PositionFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapTileZone>.NativeClassPtr, "PositionFunction");
			TrapTileZone.PositionFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone.PositionFunction>.NativeClassPtr, 100664306);
			TrapTileZone.PositionFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone.PositionFunction>.NativeClassPtr, 100664307);
			TrapTileZone.PositionFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone.PositionFunction>.NativeClassPtr, 100664308);
			TrapTileZone.PositionFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileZone.PositionFunction>.NativeClassPtr, 100664309);
			
			
		}
		
		public PositionFunction(System.IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Converts a managed Action&lt;Vector3&gt; into the native delegate through
		/// DelegateSupport, so a lambda can be passed straight to byGrid.
		/// </summary>
		public static implicit operator TrapTileZone.PositionFunction(System.Action<UnityEngine.Vector3> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<TrapTileZone.PositionFunction>(a);
		}
		
		public static TrapTileZone.PositionFunction operator +(TrapTileZone.PositionFunction a, TrapTileZone.PositionFunction b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to
			// PositionFunction.
			return ((UnhollowerBaseLib.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TrapTileZone.PositionFunction>();
		}
		
		public static TrapTileZone.PositionFunction operator -(TrapTileZone.PositionFunction a, TrapTileZone.PositionFunction b)
		{
			// Remove returns null when no target is left, as in a - a for a single-target a. The
			// cast is then skipped and null is returned.
			Il2CppSystem.Delegate il2CppSystem_Delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (il2CppSystem_Delegate != null)
			{
				il2CppSystem_Delegate = ((UnhollowerBaseLib.Il2CppObjectBase)il2CppSystem_Delegate).Cast<TrapTileZone.PositionFunction>();
			}
			return il2CppSystem_Delegate as TrapTileZone.PositionFunction;
		}
		
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __stack_exception__ = default(System.IntPtr);
			// Uses the same one-slot argument layout as byGrid, here carrying the IAsyncResult's
			// native pointer.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			*__args =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileZone.PositionFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)__args, ref __stack_exception__);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
			
		}
		
	}
}
