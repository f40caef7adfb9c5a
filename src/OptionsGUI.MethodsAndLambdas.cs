/*
 * Forwards each of these OptionsGUI members to a native implementation in the IL2CPP runtime.
 * Every method follows the same steps. It builds an argument array, or passes null when there are
 * no arguments, and takes the native pointer of this instance. It then calls il2cpp_runtime_invoke
 * with the matching NativeMethodInfoPtr_ value and turns any native exception into a managed one.
 * The two bool-returning checks take an InControl BindingSource and unbox the native result, and
 * the other methods return nothing. The constructor first allocates the native object and only
 * then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using InControl;
using TMPro;
using FMODUnity;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public partial class OptionsGUI : GUIMode
{
	/// <summary>
	/// Asks the native implementation whether the given binding source passes its check and returns
	/// the answer as a managed bool. The decision itself is made entirely on the native side.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 394487, RefRangeEnd = 394488, XrefRangeStart = 394485, XrefRangeEnd = 394487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool checkForSourceIsPhysicalPauseButton(BindingSource s)
	{
		// There is one slot per native parameter. Because stackalloc keeps the array on the stack
		// for just this call, the pointer handed to the runtime needs no heap allocation or
		// pinning.
		IntPtr* args = stackalloc IntPtr[1];
		// The binding source is converted with the plain Il2CppObjectBaseToPtr, while the receiver
		// below uses the NotNull form. What goes into the slot is the native object pointer, not
		// the managed wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
		// Starts at zero so the invoke call can write a native exception pointer into it. If it is
		// still zero afterwards, the call finished without throwing.
		IntPtr exception = IntPtr.Zero;
		// Passes the method-info pointer, the native pointer of this instance and the argument
		// array. The returned pointer refers to a boxed bool object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_checkForSourceIsPhysicalPauseButton_Protected_Boolean_BindingSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// This check runs before the unbox, so a native failure surfaces as a managed exception
		// and the read below never touches the result of a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the boxed object.
		// Dereferencing it as bool copies the value out before returning.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
	/// <summary>
	/// Uses the same marshalling as checkForSourceIsPhysicalPauseButton but is bound to a different
	/// native method. Only the method-info pointer differs, so a change to the calling steps of one
	/// wrapper usually belongs in both.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 394489, RefRangeEnd = 394490, XrefRangeStart = 394488, XrefRangeEnd = 394489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool checkForSwitchMiniBumper(BindingSource source)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// source becomes its native pointer before the call. The slot order in args must match the
		// native parameter order, which here is a single BindingSource.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_checkForSwitchMiniBumper_Protected_Boolean_BindingSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
	/// <summary>
	/// Parameterless native call. args is passed as null because the native method takes no
	/// arguments, and nothing comes back except a possible exception.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394490, XrefRangeEnd = 394776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void page_accessibility()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_page_accessibility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Same shape as page_accessibility, with its own method-info pointer. Any effect on the GUI
	/// happens in native code, not in this wrapper.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394776, XrefRangeEnd = 394866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void page_extras()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_page_extras_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Another parameterless forwarder. RaiseExceptionIfNecessary rethrows any native exception
	/// from it, so callers see failures as ordinary managed exceptions.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394866, XrefRangeEnd = 394916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void page_language()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_page_language_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Creating a managed OptionsGUI takes two steps in a fixed order. il2cpp_object_new allocates
	/// a native object from the class pointer in Il2CppClassPointerStore, and the chained
	/// this(IntPtr) constructor wraps it. Only after that can the native constructor be invoked on
	/// it.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394916, XrefRangeEnd = 394932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OptionsGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object. The receiver
		// pointer here is the one attached by the chained constructor, so the two steps must stay
		// in this order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to the native method of the same name with no arguments. The _page_root_b__54_
	/// wrappers differ only in which method-info pointer they pass.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394932, XrefRangeEnd = 394939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394939, XrefRangeEnd = 394946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394946, XrefRangeEnd = 394953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Same forwarding pattern. Because no arguments are passed, whatever state the native method
	/// reads must already live on the native object behind this.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394953, XrefRangeEnd = 394960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394960, XrefRangeEnd = 394967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394967, XrefRangeEnd = 394974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Each of these void wrappers returns once the native call has finished and any native
	/// exception has been raised.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394974, XrefRangeEnd = 394975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_root_b__54_6()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_root_b__54_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// _page_audio_b__59_4 carries only CallerCount(0), with no CachedScanResultsAttribute, but its
	/// call path is the same as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _page_audio_b__59_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_audio_b__59_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Each _page_fullScreenMode_b__63_ wrapper invokes its own native method with this as the only
	/// context. Any data it acts on must already be on the native object.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394975, XrefRangeEnd = 394982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_fullScreenMode_b__63_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_fullScreenMode_b__63_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394982, XrefRangeEnd = 394989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_fullScreenMode_b__63_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_fullScreenMode_b__63_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394989, XrefRangeEnd = 394996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_fullScreenMode_b__63_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_fullScreenMode_b__63_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to native code with no arguments. The _page_graphics_b__69_ wrappers appear in the
	/// order 0, 1, 8, 7, which does not affect behaviour because each is called on its own.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394996, XrefRangeEnd = 395003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_graphics_b__69_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_graphics_b__69_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395003, XrefRangeEnd = 395010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_graphics_b__69_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_graphics_b__69_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395010, XrefRangeEnd = 395017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_graphics_b__69_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_graphics_b__69_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Same parameterless call as its neighbours. It also carries only CallerCount(0), without the
	/// scan attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _page_graphics_b__69_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_graphics_b__69_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Like the other forwarders, this one needs a live native object behind this, since every call
	/// takes the receiver pointer through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395017, XrefRangeEnd = 395024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_controls_root_b__70_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_controls_root_b__70_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395024, XrefRangeEnd = 395031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_controls_root_b__70_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_controls_root_b__70_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Identical body to the other _page_controls_root_b__70_ wrappers. Only the
	/// NativeMethodInfoPtr_ value selects which native code runs.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395031, XrefRangeEnd = 395044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_controls_root_b__70_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_controls_root_b__70_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _page_controls_root_b__70_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_controls_root_b__70_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards with no arguments. The exception local is fresh on every call, so an earlier
	/// failure never leaks into a later one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _page_controls_keyboard_b__71_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_controls_keyboard_b__71_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to its native counterpart. Nothing is returned, so success can only be told from
	/// the absence of an exception.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395044, XrefRangeEnd = 395049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_validateInputRemapping_b__75_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_validateInputRemapping_b__75_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Parameterless forwarder for _page_accessibility_b__84_8. The same steps as
	/// page_accessibility apply, with a different method-info pointer.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395049, XrefRangeEnd = 395063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _page_accessibility_b__84_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_accessibility_b__84_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _page_accessibility_b__84_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_accessibility_b__84_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Last forwarder in the class. Like the rest, it returns nothing and leaves all handling of
	/// results to the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _page_extras_b__85_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__page_extras_b__85_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
