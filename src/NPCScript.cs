/*
 * Exposes a native IL2CPP NPCScript object, a ScriptableObject with a portrait and a line array,
 * to managed code. The static constructor looks up the native class, both fields and the
 * parameterless constructor once, and every member uses those handles. Each getter reads a raw
 * pointer at the field's offset inside the native object and returns null for a zero pointer;
 * otherwise it builds a new managed wrapper on every call, so two reads give two distinct wrapper
 * objects for the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class NPCScript : ScriptableObject
{
	public unsafe Image portrait
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset resolved
			// from NativeFieldInfoPtr_portrait in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCScript.NativeFieldInfoPtr_portrait);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image image;
			if (intPtr2 == (IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = new Image(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCScript.NativeFieldInfoPtr_portrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LanguageLine> lines
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCScript.NativeFieldInfoPtr_lines);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LanguageLine> il2CppReferenceArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// The array wrapper is built around the same native array pointer, so element
				// reads and writes act on the native array itself.
				il2CppReferenceArray = new Il2CppReferenceArray<LanguageLine>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCScript.NativeFieldInfoPtr_lines), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs the native parameterless constructor on it; a
	/// native exception comes back through arg and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(23)]
	public unsafe NPCScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCScript>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// property getters of other wrappers build proxies this way.
	/// </summary>
	public NPCScript(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCScript>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves the native class and initializes it before looking up the field and method handles
	/// that every accessor and the constructor read.
	/// </summary>
	static NPCScript()
	{
		IntPtr il2CppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCScript");
		Il2CppClassPointerStore<NPCScript>.NativeClassPtr = il2CppClass;
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		NPCScript.NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(il2CppClass, "portrait");
		NPCScript.NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(il2CppClass, "lines");
		NPCScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100665422);
	}

	private static readonly IntPtr NativeFieldInfoPtr_portrait;

	private static readonly IntPtr NativeFieldInfoPtr_lines;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
