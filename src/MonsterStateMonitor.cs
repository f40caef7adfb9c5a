/*
 * Lets managed code use a native IL2CPP MonsterStateMonitor object as a MonoBehaviour. The static
 * constructor finds the native class, initializes it, and caches the handles for the monsters and
 * imsl fields and for six methods. The two properties read and write object references stored in
 * native memory: reads wrap the pointer they find, and writes go through the garbage collector's
 * write barrier. Awake, Start, onCreatureDied, onCreatureAggro, doAllDeadCheck and the
 * parameterless constructor each call their native counterpart with no arguments and rethrow any
 * native exception. Every member reads the cached handles, so none of it works until the static
 * constructor has completed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MonsterStateMonitor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_monsters;
	private static readonly IntPtr NativeFieldInfoPtr_imsl;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onCreatureDied_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onCreatureAggro_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_doAllDeadCheck_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonsterStateMonitor()
	{
		Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterStateMonitor");
		// Runs the native static initialization so that the field offsets and method handles
		// looked up below are valid.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr);
		NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, "monsters");
		NativeFieldInfoPtr_imsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, "imsl");
		// The six methods are looked up by metadata token, not by name, and each handle is paired
		// with the wrapper method of the same name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_onCreatureDied_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_onCreatureAggro_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_doAllDeadCheck_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr, 100664093);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the native
	/// object itself is not copied.
	/// </summary>
	public MonsterStateMonitor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr));
	public unsafe Il2CppReferenceArray<Monster> monsters
	{
		// Reads the pointer stored at the field's offset. A zero pointer gives null; otherwise a
		// new array wrapper is built around the same native array, so two reads return different
		// wrapper objects over the same data.
		get { IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters));	Il2CppReferenceArray<Monster> result;	if (intPtr != IntPtr.Zero)	{ result = new Il2CppReferenceArray<Monster>(intPtr); } else	{ result = null; }	return result; }
		// The reference is stored through the write barrier so that the native garbage collector
		// records the new reference; a null value is stored as a zero pointer.
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe IMonsterStateListener imsl
	{
		// Follows the same pattern as monsters: a zero pointer gives null, and any other pointer
		// gets a fresh IMonsterStateListener wrapper.
		get { IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imsl));	IMonsterStateListener result;	if (intPtr != IntPtr.Zero)	{ result = new IMonsterStateListener(intPtr); } else	{ result = null; }	return result; }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imsl), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353592, XrefRangeEnd = 353612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes the method throw early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Passing default(void**) supplies no argument array, which suits a native method without
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353612, XrefRangeEnd = 353624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353624, XrefRangeEnd = 353625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void onCreatureDied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onCreatureDied_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353625, XrefRangeEnd = 353629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void onCreatureAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onCreatureAggro_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 353638, RefRangeEnd = 353640, XrefRangeStart = 353629, XrefRangeEnd = 353638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void doAllDeadCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Runs the native doAllDeadCheck on this object; anything it checks or changes happens on
		// the native side, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doAllDeadCheck_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(61)]
	public unsafe MonsterStateMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterStateMonitor>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		// Rethrows as a managed exception any exception the native constructor reports through ex.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

}
