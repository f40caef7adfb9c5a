/*
 * Gives managed code access to a native IL2CPP ScriptableObject by working with raw pointers into
 * that object. The static constructor looks up the native class, its three fields and its two
 * methods once, and keeps those handles. The parameterless constructor and every accessor then use
 * the cached handles. Text calls the native getter method, text reads and writes the underlying
 * string field in place, and renderPixelsPerUnit and cameraPadding read static native fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class LanguageLine : ScriptableObject
{
	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public LanguageLine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and then runs the native parameterless constructor on it; if
	/// the native side raises an exception, RaiseExceptionIfNecessary throws it here.
	/// </summary>
	public unsafe LanguageLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguageLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The returned native string pointer is converted to a managed string only after the
			// exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguageLine.NativeMethodInfoPtr_get_Text_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr));
		}
	}

	public unsafe string text
	{
		get
		{
			// The field's address is the object pointer plus the field offset looked up at
			// runtime, so the native layout is never hard-coded.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageLine.NativeFieldInfoPtr_text);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageLine.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int renderPixelsPerUnit
	{
		get
		{
			int result;
			// Copies the static field's value into the local variable, because static fields have
			// no instance address to read from.
			IL2CPP.il2cpp_field_static_get_value(LanguageLine.NativeFieldInfoPtr_renderPixelsPerUnit, &result);
			return result;
		}
	}

	public unsafe static float cameraPadding
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LanguageLine.NativeFieldInfoPtr_cameraPadding, &result);
			return result;
		}
	}

	static LanguageLine()
	{
		// This must run before any member is used: it resolves the class from Assembly-CSharp.dll
		// with an empty namespace and initializes it, so the field and method lookups below get a
		// valid class pointer.
		Il2CppClassPointerStore<LanguageLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr);
		LanguageLine.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr, "text");
		LanguageLine.NativeFieldInfoPtr_renderPixelsPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr, "renderPixelsPerUnit");
		LanguageLine.NativeFieldInfoPtr_cameraPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr, "cameraPadding");
		// Methods are looked up by metadata token instead of by name.
		LanguageLine.NativeMethodInfoPtr_get_Text_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr, 100664970);
		LanguageLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageLine>.NativeClassPtr, 100664971);
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_renderPixelsPerUnit;

	private static readonly IntPtr NativeFieldInfoPtr_cameraPadding;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
