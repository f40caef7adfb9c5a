/*
 * Wraps a Unity MonoBehaviour living in the IL2CPP runtime that holds a GUI action set and an
 * InControl input module, forwarding each call to the native implementation. The static
 * constructor resolves the native class from Assembly-CSharp.dll and caches handles for three
 * fields and five methods. Every other member uses those handles, so nothing works before it has
 * run. The static Actions getter and the instance methods Start, setup and OnDestroy run native
 * code through il2cpp_runtime_invoke and surface native exceptions as managed ones. The instance,
 * actionSet and inputModule properties read and write native fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GUIInput : MonoBehaviour
{
	public unsafe static GUIActionSet Actions
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 390760, RefRangeEnd = 390794, XrefRangeStart = 390754, XrefRangeEnd = 390760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is a static call, so the target is IntPtr.Zero, and the exception slot is
			// checked before the returned pointer is used.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIInput.NativeMethodInfoPtr_get_Actions_Public_Static_GUIActionSet_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a raw object pointer: zero becomes null, and anything else
			// gets a new GUIActionSet wrapper on every call.
			return (intPtr == IntPtr.Zero) ? null : new GUIActionSet(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390794, XrefRangeEnd = 390806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native Start with this object as target and no arguments; a failure inside it
		// surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(GUIInput.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390806, XrefRangeEnd = 390817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setup()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native setup on this object; like Start it passes no arguments and rethrows any
		// native exception after the call returns.
		IL2CPP.il2cpp_runtime_invoke(GUIInput.NativeMethodInfoPtr_setup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native OnDestroy; a null wrapper fails at Il2CppObjectBaseToPtrNotNull
		// before anything reaches native code.
		IL2CPP.il2cpp_runtime_invoke(GUIInput.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(61)]
	public unsafe GUIInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIInput>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GUIInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GUIInput()
	{
		Il2CppClassPointerStore<GUIInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIInput");
		// The class must be initialized before its static field "instance" is read or written
		// through the property below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIInput>.NativeClassPtr);
		GUIInput.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, "instance");
		GUIInput.NativeFieldInfoPtr_actionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, "actionSet");
		GUIInput.NativeFieldInfoPtr_inputModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, "inputModule");
		// Method handles come from metadata tokens, not names, so the values must line up with the
		// loaded Assembly-CSharp.dll.
		GUIInput.NativeMethodInfoPtr_get_Actions_Public_Static_GUIActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, 100668222);
		GUIInput.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, 100668223);
		GUIInput.NativeMethodInfoPtr_setup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, 100668224);
		GUIInput.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, 100668225);
		GUIInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIInput>.NativeClassPtr, 100668226);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or running any constructor; the getters
	/// rely on this to wrap pointers they read.
	/// </summary>
	public GUIInput(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUIInput>.NativeClassPtr));
		}
	}

	public unsafe static GUIInput instance
	{
		get
		{
			IntPtr obj;
			// A static field has no object base to add an offset to, so the runtime copies its
			// value into this local.
			IL2CPP.il2cpp_field_static_get_value(GUIInput.NativeFieldInfoPtr_instance, (void*)(&obj));
			// Zero means no instance is stored; otherwise a new wrapper is built on each read.
			return (obj == IntPtr.Zero) ? null : new GUIInput(obj);
		}
		set
		{
			// Writes the static field through the runtime, so the stored value is the native
			// pointer of the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(GUIInput.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIActionSet actionSet
	{
		get
		{
			// The field's address is this object's native base plus the runtime-reported offset of
			// actionSet.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIInput.NativeFieldInfoPtr_actionSet);
			IntPtr intPtr = *(IntPtr*)(void*)valuePointer;
			return (intPtr == IntPtr.Zero) ? null : new GUIActionSet(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the stored reference,
			// instead of writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIInput.NativeFieldInfoPtr_actionSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InControlInputModule inputModule
	{
		get
		{
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIInput.NativeFieldInfoPtr_inputModule);
			IntPtr intPtr = *(IntPtr*)(void*)valuePointer;
			// Uses the same read pattern as actionSet, wrapping a non-zero pointer as an
			// InControlInputModule.
			return (intPtr == IntPtr.Zero) ? null : new InControlInputModule(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier like the other reference setters, at the offset of
			// inputModule.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIInput.NativeFieldInfoPtr_inputModule), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and are readonly, so nothing can
	/// replace them after resolution.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_actionSet;

	private static readonly IntPtr NativeFieldInfoPtr_inputModule;

	private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_Static_GUIActionSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
