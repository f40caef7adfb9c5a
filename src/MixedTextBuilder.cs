/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code as a proxy, so
 * every call is forwarded to native code. The static constructors resolve the native class, field
 * and method handles once and store them in static readonly fields. Every other member depends on
 * those handles. Instance fields are read and written at offsets from the object's native pointer.
 * Methods and properties go through il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code. Reference results come back as new wrapper objects around the returned pointer, or
 * as null when that pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy for the native text-building component. Every instance holds a pointer to a native object,
/// and all state lives on the native side. A wrapper therefore only stays valid while that native
/// object exists.
/// </summary>
public class MixedTextBuilder : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested segment type, which carries one piece of text and a flag.
	/// Instances are returned inside the lists built by BreakIntoSegments and
	/// breakLineIntoSegments.
	/// </summary>
	public class MixedTextSegment : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native segment with il2cpp_object_new, then runs the native
		/// parameterless constructor on it. Allocation and construction are two separate steps, so
		/// skipping the invoke would leave an allocated but uninitialised object.
		/// </summary>
		[CallerCount(786)]
		public unsafe MixedTextSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr))
		{
			// Receives any exception object the native constructor throws. It stays zero on
			// success.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.MixedTextSegment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a normal throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native segment pointer without allocating or running any native
		/// constructor. The list wrappers use this form when handing out elements.
		/// </summary>
		public MixedTextSegment(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the parent class pointer, which must therefore already
		/// be set. It then initialises the class and caches the field and constructor handles used
		/// by every member below.
		/// </summary>
		static MixedTextSegment()
		{
			// Nested types are found by name under their declaring class, not by assembly lookup
			// as the outer class is.
			Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "MixedTextSegment");
			// Runs the native static initialiser before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr);
			// Fields are looked up by their exact native names. A name that no longer matches
			// leaves a zero handle, and the accessors then read from the wrong place.
			MixedTextBuilder.MixedTextSegment.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr, "text");
			MixedTextBuilder.MixedTextSegment.NativeFieldInfoPtr_isLocalizable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr, "isLocalizable");
			MixedTextBuilder.MixedTextSegment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr, 100664995);
		}

		/// <summary>
		/// Returns the runtime type object for the native segment class, built from the cached
		/// class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MixedTextBuilder.MixedTextSegment>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native string field. The getter converts the stored IL2CPP string to a managed string on
		/// every read. The setter converts the managed value to an IL2CPP string before storing it.
		/// </summary>
		public unsafe string text
		{
			get
			{
				// Field address is the object's base pointer plus the offset the runtime reports
				// for the field handle.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.MixedTextSegment.NativeFieldInfoPtr_text);
				// Reads the stored pointer and converts it. The result is a managed string, not a
				// live view of the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// string. A plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.MixedTextSegment.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boolean field read and written directly in native memory. It holds no reference, so no
		/// write barrier is needed.
		/// </summary>
		public unsafe bool isLocalizable
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.MixedTextSegment.NativeFieldInfoPtr_isLocalizable);
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.MixedTextSegment.NativeFieldInfoPtr_isLocalizable))) = value;
			}
		}

		/// <summary>
		/// Field and method handles filled once by the static constructor. They are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_isLocalizable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Reaches the native property getter and setter through the runtime rather than touching the
	/// backing field. Any logic in those native accessors therefore runs.
	/// </summary>
	public unsafe LanguageLine InputLanguageLine
	{
		[CallerCount(2)]
		get
		{
			// The returned pointer is discarded. The call serves only as an early check that this
			// wrapper refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Null argument array because the getter takes no parameters. The return value is the
			// native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_get_InputLanguageLine_Public_LanguageLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LanguageLine result;
			// A zero pointer means the native property returned null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr3);
			}
			return result;
		}
		// Setter passes its single argument through a one-slot stack array. il2cpp_runtime_invoke
		// takes arguments as an array of pointers.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 358608, RefRangeEnd = 358616, XrefRangeStart = 358607, XrefRangeEnd = 358608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The stack array lives only for this call, which is enough because the invoke is
			// synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the non-throwing conversion for the argument, so assigning null passes a zero
			// pointer to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_set_InputLanguageLine_Public_Void_LanguageLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only in this proxy. The managed string is converted to an IL2CPP string and handed to
	/// the native setter.
	/// </summary>
	public unsafe string InputString
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 358617, RefRangeEnd = 358623, XrefRangeStart = 358616, XrefRangeEnd = 358617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_set_InputString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Value-type result: the runtime returns a boxed int, and its payload is read after unboxing.
	/// </summary>
	public unsafe int CharByCharClip
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_get_CharByCharClip_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed value. That address is
			// dereferenced as an int.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Native getter for the length count. It is unboxed from the returned object in the same way
	/// as CharByCharClip.
	/// </summary>
	public unsafe int CharLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_get_CharLength_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Native width getter. A boxed float comes back and is unboxed to a managed float.
	/// </summary>
	public unsafe float Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_get_Width_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Native height getter, unboxed the same way as Width.
	/// </summary>
	public unsafe float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_get_Height_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Invokes the native RefreshLoc on this object with no arguments. Native exceptions are
	/// rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358635, XrefRangeEnd = 358636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLoc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_RefreshLoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake. Calling it directly runs the native body again outside the
	/// engine's own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native buildFromScriptableObject with no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 358641, RefRangeEnd = 358645, XrefRangeStart = 358636, XrefRangeEnd = 358641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void buildFromScriptableObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_buildFromScriptableObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native clean with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358645, XrefRangeEnd = 358657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_clean_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one string argument to the native buildFromString. The string is converted to an
	/// IL2CPP string first.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 358761, RefRangeEnd = 358764, XrefRangeStart = 358657, XrefRangeEnd = 358761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void buildFromString(string inputString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Single-slot argument array, as in the property setters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputString);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_buildFromString_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static: calls the native BreakIntoSegments and returns a list of lists of segments. The
	/// result is null when the native method returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 358796, RefRangeEnd = 358797, XrefRangeStart = 358764, XrefRangeEnd = 358796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MixedTextBuilder.MixedTextSegment>> BreakIntoSegments(string input)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// Static methods are invoked with a zero instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_BreakIntoSegments_Public_Static_List_1_List_1_MixedTextSegment_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MixedTextBuilder.MixedTextSegment>> result;
		// Wraps the outer list only. Inner lists and segments are wrapped on access through the
		// list proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MixedTextBuilder.MixedTextSegment>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Static call to the native breakLineIntoSegments. It returns a single list of segments, or
	/// null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358797, XrefRangeEnd = 358815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<MixedTextBuilder.MixedTextSegment> breakLineIntoSegments(string input)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// A zero instance pointer marks the call as static. The converted input string is the only
		// argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_breakLineIntoSegments_Protected_Static_List_1_MixedTextSegment_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<MixedTextBuilder.MixedTextSegment> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<MixedTextBuilder.MixedTextSegment>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native OnEnable. Calling it manually repeats whatever the native method does
	/// on enable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358815, XrefRangeEnd = 358816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update. Calling it per frame by hand adds to the engine's own call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native updateCharByCharClip with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 358827, RefRangeEnd = 358830, XrefRangeStart = 358816, XrefRangeEnd = 358827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateCharByCharClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr_updateCharByCharClip_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native component object and runs its native constructor. This object is not
	/// attached to any GameObject, so engine callbacks are not driven by this path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358830, XrefRangeEnd = 358837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MixedTextBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedTextBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the outer class by assembly and name, initialises it, then caches every field
	/// handle by name and every method handle by metadata token. The handles must be set before any
	/// member runs, which static construction guarantees.
	/// </summary>
	static MixedTextBuilder()
	{
		// The empty string is the namespace, so the class is looked up in the global namespace of
		// that assembly.
		Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixedTextBuilder");
		// Runs native static initialisation so the static fields read below hold their initialised
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr);
		MixedTextBuilder.NativeFieldInfoPtr_kHideflags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "kHideflags");
		MixedTextBuilder.NativeFieldInfoPtr_kEmptyLineHeightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "kEmptyLineHeightFactor");
		MixedTextBuilder.NativeFieldInfoPtr_inputLanguageLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "inputLanguageLine");
		MixedTextBuilder.NativeFieldInfoPtr_charByCharClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "charByCharClip");
		MixedTextBuilder.NativeFieldInfoPtr_normalizedClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "normalizedClip");
		MixedTextBuilder.NativeFieldInfoPtr_scaleAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "scaleAdjustment");
		MixedTextBuilder.NativeFieldInfoPtr_glyphScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "glyphScaleFactor");
		// The next three lookups resolve the backing fields of the CharLength, Width and Height
		// properties. Those fields are exposed further down for direct access.
		MixedTextBuilder.NativeFieldInfoPtr__CharLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "<CharLength>k__BackingField");
		MixedTextBuilder.NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "<Width>k__BackingField");
		MixedTextBuilder.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "<Height>k__BackingField");
		MixedTextBuilder.NativeFieldInfoPtr_hlgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "hlgs");
		MixedTextBuilder.NativeFieldInfoPtr_spriteBuilders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "spriteBuilders");
		MixedTextBuilder.NativeFieldInfoPtr_lastCharByCharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, "lastCharByCharValue");
		// Methods are found by token rather than name. A token that no longer matches leaves a
		// zero handle, and the invoke of that member then fails.
		MixedTextBuilder.NativeMethodInfoPtr_get_InputLanguageLine_Public_LanguageLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664973);
		MixedTextBuilder.NativeMethodInfoPtr_set_InputLanguageLine_Public_Void_LanguageLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664974);
		MixedTextBuilder.NativeMethodInfoPtr_set_InputString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664975);
		MixedTextBuilder.NativeMethodInfoPtr_get_CharByCharClip_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664976);
		MixedTextBuilder.NativeMethodInfoPtr_set_CharByCharClip_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664977);
		MixedTextBuilder.NativeMethodInfoPtr_get_CharLength_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664978);
		MixedTextBuilder.NativeMethodInfoPtr_set_CharLength_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664979);
		MixedTextBuilder.NativeMethodInfoPtr_get_Width_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664980);
		MixedTextBuilder.NativeMethodInfoPtr_set_Width_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664981);
		MixedTextBuilder.NativeMethodInfoPtr_get_Height_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664982);
		MixedTextBuilder.NativeMethodInfoPtr_set_Height_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664983);
		MixedTextBuilder.NativeMethodInfoPtr_RefreshLoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664984);
		MixedTextBuilder.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664985);
		MixedTextBuilder.NativeMethodInfoPtr_buildFromScriptableObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664986);
		MixedTextBuilder.NativeMethodInfoPtr_clean_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664987);
		MixedTextBuilder.NativeMethodInfoPtr_buildFromString_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664988);
		MixedTextBuilder.NativeMethodInfoPtr_BreakIntoSegments_Public_Static_List_1_List_1_MixedTextSegment_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664989);
		MixedTextBuilder.NativeMethodInfoPtr_breakLineIntoSegments_Protected_Static_List_1_MixedTextSegment_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664990);
		MixedTextBuilder.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664991);
		MixedTextBuilder.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664992);
		MixedTextBuilder.NativeMethodInfoPtr_updateCharByCharClip_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664993);
		MixedTextBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr, 100664994);
	}

	/// <summary>
	/// Wraps an existing native component pointer, as used when the runtime hands back an object of
	/// this type.
	/// </summary>
	public MixedTextBuilder(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MixedTextBuilder>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field copied out of native static storage on each read. This proxy has no setter for
	/// it.
	/// </summary>
	public unsafe static HideFlags kHideflags
	{
		get
		{
			HideFlags result;
			// Copies the field's value into the local through its address, so the local must match
			// the field's size and type.
			IL2CPP.il2cpp_field_static_get_value(MixedTextBuilder.NativeFieldInfoPtr_kHideflags, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as kHideflags. It is read-only here.
	/// </summary>
	public unsafe static float kEmptyLineHeightFactor
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(MixedTextBuilder.NativeFieldInfoPtr_kEmptyLineHeightFactor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct access to the field behind InputLanguageLine. It bypasses the native property
	/// accessors, so any logic in them does not run.
	/// </summary>
	public unsafe LanguageLine inputLanguageLine
	{
		get
		{
			// Address of the reference slot inside the native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_inputLanguageLine);
			// Reads the stored object pointer. A zero pointer maps to null below.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			LanguageLine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because the field holds a managed reference. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_inputLanguageLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field. Writing it skips the native CharByCharClip setter and any side effects it
	/// has.
	/// </summary>
	public unsafe int charByCharClip
	{
		get
		{
			// Base pointer plus runtime-reported offset, dereferenced as an int.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_charByCharClip);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_charByCharClip))) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written in place without a write barrier.
	/// </summary>
	public unsafe float normalizedClip
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_normalizedClip);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_normalizedClip))) = value;
		}
	}

	/// <summary>
	/// Raw float field, accessed the same way as normalizedClip.
	/// </summary>
	public unsafe float scaleAdjustment
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_scaleAdjustment);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_scaleAdjustment))) = value;
		}
	}

	/// <summary>
	/// Static float read once per access from native static storage. It is read-only here.
	/// </summary>
	public unsafe static float glyphScaleFactor
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(MixedTextBuilder.NativeFieldInfoPtr_glyphScaleFactor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Backing storage that the CharLength getter returns. A value written here is what that getter
	/// reports next.
	/// </summary>
	public unsafe int _CharLength_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr__CharLength_k__BackingField);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr__CharLength_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Backing storage read by the Width getter. Writing here changes what Width returns without
	/// calling the native setter.
	/// </summary>
	public unsafe float _Width_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr__Width_k__BackingField);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr__Width_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Backing storage read by the Height getter, with the same direct-write behaviour as
	/// _Width_k__BackingField.
	/// </summary>
	public unsafe float _Height_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr__Height_k__BackingField);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr__Height_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Native array of layout groups. The getter wraps the stored pointer in a new array proxy on
	/// each read, or returns null for zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<HorizontalLayoutGroup> hlgs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_hlgs);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<HorizontalLayoutGroup> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<HorizontalLayoutGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array references are stored through the write barrier, like other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_hlgs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of sprite builders. The getter returns a fresh list proxy over the same native
	/// list, so changes through it affect the component.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteBuilder> spriteBuilders
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_spriteBuilders);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<SpriteBuilder> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SpriteBuilder>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_spriteBuilders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field read and written in place.
	/// </summary>
	public unsafe int lastCharByCharValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_lastCharByCharValue);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedTextBuilder.NativeFieldInfoPtr_lastCharByCharValue))) = value;
		}
	}

	/// <summary>
	/// Handles below are zero until the static constructor fills them. Each is read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kHideflags;

	private static readonly IntPtr NativeFieldInfoPtr_kEmptyLineHeightFactor;

	private static readonly IntPtr NativeFieldInfoPtr_inputLanguageLine;

	private static readonly IntPtr NativeFieldInfoPtr_charByCharClip;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedClip;

	private static readonly IntPtr NativeFieldInfoPtr_scaleAdjustment;

	private static readonly IntPtr NativeFieldInfoPtr_glyphScaleFactor;

	private static readonly IntPtr NativeFieldInfoPtr__CharLength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_hlgs;

	private static readonly IntPtr NativeFieldInfoPtr_spriteBuilders;

	private static readonly IntPtr NativeFieldInfoPtr_lastCharByCharValue;

	/// <summary>
	/// Method handles paired with the property accessors and methods above. Each invoke passes one
	/// of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputLanguageLine_Public_LanguageLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputLanguageLine_Public_Void_LanguageLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputString_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharByCharClip_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharByCharClip_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharLength_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharLength_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Width_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLoc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_buildFromScriptableObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_clean_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_buildFromString_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreakIntoSegments_Public_Static_List_1_List_1_MixedTextSegment_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_breakLineIntoSegments_Protected_Static_List_1_MixedTextSegment_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateCharByCharClip_Protected_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
