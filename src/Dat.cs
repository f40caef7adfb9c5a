/*
 * Exposes the runtime's Dat class to managed code by forwarding each member through the IL2CPP
 * invoke and field APIs. The static constructor looks up the native class, its field handles and
 * its method handles once, and the members below rely on those cached handles. Each method copies
 * its arguments into a stack-allocated pointer array and invokes the native method, with a zero
 * instance for statics or this object's pointer otherwise. Any native exception is then rethrown
 * as a managed one. Static fields go through the runtime's static field calls, while instance
 * fields are reached by adding each field's offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance wraps a pointer to a native Dat object, held by the Il2CppSystem.Object base;
/// every instance member acts on that native object.
/// </summary>
public class Dat : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 399955L, XrefRangeEnd = 399974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Refresh()
	{
		// The invoke writes a native exception into this local instead of throwing; it stays zero
		// on success, and the next call raises a managed exception when it is not.
		IntPtr value = default(IntPtr);
		// Static and parameterless, so the instance is IntPtr.Zero and the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 400031L, RefRangeEnd = 400033L, XrefRangeStart = 399974L, XrefRangeEnd = 400031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void loadDatabaseFromFile()
	{
		IntPtr value = default(IntPtr);
		// Same shape as Refresh; the handle name marks the native method protected, but it is
		// exposed as public here and the invoke call itself does not enforce access.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_loadDatabaseFromFile_Protected_Static_Void_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 400033L, XrefRangeEnd = 400047L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void debug_printArray(Il2CppStringArray a)
	{
		IntPtr value = default(IntPtr);
		// One slot per native parameter, holding the array object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The slot array is cast to void** because the invoke API takes an array of argument
		// pointers.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_debug_printArray_Protected_Static_Void_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 400069L, RefRangeEnd = 400071L, XrefRangeStart = 400047L, XrefRangeEnd = 400069L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void addToDatabase(string key, string value)
	{
		// Named value2 because the parameter value already holds the second string argument.
		IntPtr value2 = default(IntPtr);
		// Both strings are converted to native strings before the call: key goes in slot 0 and
		// value in slot 1, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Static, so the instance is IntPtr.Zero; only the two string pointers travel in the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_addToDatabase_Protected_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 400071L, XrefRangeEnd = 400079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void error(string formatString, Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IntPtr value = default(IntPtr);
		// Two slots: the format string and the argument array, which the native method receives as
		// a single array object rather than spread out.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(formatString);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p);
		// Called by the params overload further down, which builds the native array from a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_error_Protected_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a blank native Dat with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native one-argument constructor on that object.
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 400082L, RefRangeEnd = 400119L, XrefRangeStart = 400079L, XrefRangeEnd = 400082L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dat(string id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dat>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		// The instance argument is this object's pointer, so the native constructor initializes
		// the object allocated above rather than a new one.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same allocate, bind and construct sequence as the one-argument form, with id in slot 0 and
	/// prefix in slot 1.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 400125L, RefRangeEnd = 400175L, XrefRangeStart = 400119L, XrefRangeEnd = 400125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dat(string id, string prefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dat>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		// The handle picked here is the two-string constructor's, which is resolved separately
		// from the other two constructors.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adds an enum type, passed as the Type wrapper's native pointer in slot 2 after the two
	/// strings.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 400181L, RefRangeEnd = 400185L, XrefRangeStart = 400175L, XrefRangeEnd = 400181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dat(string id, string prefix, Il2CppSystem.Type enumType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dat>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(enumType);
		// All three argument pointers must stay in this order to match the native signature of
		// string, string, Type.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the override of the virtual Finalize on this object's runtime class before invoking
	/// it, so a subclass's version runs instead of Dat's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 400185L, XrefRangeEnd = 400195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result is discarded; the call only checks this object's pointer before any native
		// work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Takes no arguments, so the argument array is null; the instance is this object's
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dat.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Instance method with no parameters: this object's pointer is the instance and the argument
	/// array is null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 400203L, RefRangeEnd = 400206L, XrefRangeStart = 400195L, XrefRangeEnd = 400203L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_register_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invoked exactly like register, with its own handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 400206L, XrefRangeEnd = 400214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_deregister_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invoked like register; any exception the native method raises surfaces from the next line as
	/// a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 400221L, RefRangeEnd = 400224L, XrefRangeStart = 400214L, XrefRangeEnd = 400221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void loadDatabaseIfNeededAndCacheValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_loadDatabaseIfNeededAndCacheValue_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Read-only here: the native setter handle is looked up, but no setter is declared on this
	/// property.
	/// </summary>
	public unsafe float Value
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 400231L, RefRangeEnd = 400280L, XrefRangeStart = 400224L, XrefRangeEnd = 400231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The float result comes back from the invoke as a pointer to a boxed native value,
			// not as the float itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_get_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields the address of the float inside the box, which is then read
			// directly.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe string StringValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 400288L, RefRangeEnd = 400290L, XrefRangeStart = 400280L, XrefRangeEnd = 400288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The result is a native string pointer, converted to a managed string on the next
			// return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_get_StringValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			// value is the C# setter's parameter; it is converted to a native string and passed as
			// the only argument of the native setter, whose handle marks it protected.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The instance is this object's pointer and the single slot holds the new string.
			IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_set_StringValue_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe int IntValue
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 400292L, RefRangeEnd = 400325L, XrefRangeStart = 400290L, XrefRangeEnd = 400292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Like Value, the int arrives boxed and must be unboxed before reading.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_get_IntValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads four bytes at the unboxed address as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe Il2CppSystem.Object EnumValue
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 400332L, RefRangeEnd = 400336L, XrefRangeStart = 400325L, XrefRangeEnd = 400332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_get_EnumValue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// wrapping an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a plain Il2CppSystem.Object; callers cast or unbox it
				// themselves to reach the enum.
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_set_EnumValue_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 400364L, RefRangeEnd = 400366L, XrefRangeStart = 400336L, XrefRangeEnd = 400364L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void cacheValueFromDatabase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Parameterless instance call, same shape as register and deregister.
		IL2CPP.il2cpp_runtime_invoke(Dat.NativeMethodInfoPtr_cacheValueFromDatabase_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Overload taking a C# params array: it wraps the managed array in an Il2CppReferenceArray and
	/// forwards to the native-array overload above. For example, error("{0} missing", x) builds a
	/// one-element native array holding x.
	/// </summary>
	public static void error(string formatString, params Il2CppSystem.Object[] p)
	{
		Dat.error(formatString, new Il2CppReferenceArray<Il2CppSystem.Object>(p));
	}

	static Dat()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it.
		Il2CppClassPointerStore<Dat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dat");
		// Runs the native class's static initialization so its static fields are set up before the
		// properties below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dat>.NativeClassPtr);
		// Field handles are found by name and later serve either as static field handles or as the
		// source of instance field offsets.
		Dat.NativeFieldInfoPtr_registration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "registration");
		Dat.NativeFieldInfoPtr_floatDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "floatDatabase");
		Dat.NativeFieldInfoPtr_stringDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "stringDatabase");
		Dat.NativeFieldInfoPtr_numberStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "numberStyle");
		Dat.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "provider");
		Dat.NativeFieldInfoPtr_databaseLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "databaseLoaded");
		Dat.NativeFieldInfoPtr_kResourcesDataFolderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "kResourcesDataFolderName");
		Dat.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "_value");
		Dat.NativeFieldInfoPtr__stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "_stringValue");
		Dat.NativeFieldInfoPtr__enumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "_enumValue");
		Dat.NativeFieldInfoPtr_enumType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "enumType");
		Dat.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dat>.NativeClassPtr, "id");
		// Method handles are found by metadata token rather than by name, so overloads such as the
		// three constructors each get their own distinct handle.
		Dat.NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669176);
		Dat.NativeMethodInfoPtr_loadDatabaseFromFile_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669177);
		Dat.NativeMethodInfoPtr_debug_printArray_Protected_Static_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669178);
		Dat.NativeMethodInfoPtr_addToDatabase_Protected_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669179);
		Dat.NativeMethodInfoPtr_error_Protected_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669180);
		Dat.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669181);
		Dat.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669182);
		Dat.NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669183);
		Dat.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669184);
		Dat.NativeMethodInfoPtr_register_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669185);
		Dat.NativeMethodInfoPtr_deregister_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669186);
		Dat.NativeMethodInfoPtr_loadDatabaseIfNeededAndCacheValue_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669187);
		Dat.NativeMethodInfoPtr_get_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669188);
		Dat.NativeMethodInfoPtr_set_Value_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669189);
		Dat.NativeMethodInfoPtr_get_StringValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669190);
		Dat.NativeMethodInfoPtr_set_StringValue_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669191);
		Dat.NativeMethodInfoPtr_get_IntValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669192);
		Dat.NativeMethodInfoPtr_get_EnumValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669193);
		Dat.NativeMethodInfoPtr_set_EnumValue_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669194);
		Dat.NativeMethodInfoPtr_cacheValueFromDatabase_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dat>.NativeClassPtr, 100669195);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// three string constructors chain through it to bind their freshly allocated object.
	/// </summary>
	public Dat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached native class pointer; the attribute marks this
	/// property obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dat>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Dat> registration
	{
		get
		{
			// The runtime copies the static field's contents, a native list pointer, into this
			// local.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_registration, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<Dat> result;
			// A zero pointer means the native list field is null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Dat>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the list's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(Dat.NativeFieldInfoPtr_registration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, float> floatDatabase
	{
		get
		{
			IntPtr value;
			// Same read pattern as registration, wrapping the pointer as a string-to-float
			// dictionary.
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_floatDatabase, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, float>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Dat.NativeFieldInfoPtr_floatDatabase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> stringDatabase
	{
		get
		{
			IntPtr value;
			// Same read pattern again, wrapping the pointer as a string-to-string dictionary.
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_stringDatabase, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the dictionary's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(Dat.NativeFieldInfoPtr_stringDatabase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Globalization.NumberStyles numberStyle
	{
		get
		{
			// An enum stored by value, so the runtime writes it straight into result with no
			// pointer or null check; there is no setter.
			Il2CppSystem.Globalization.NumberStyles result;
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_numberStyle, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.Globalization.CultureInfo provider
	{
		get
		{
			IntPtr value;
			// Reads the culture object's pointer; zero becomes null below.
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_provider, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Globalization.CultureInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Globalization.CultureInfo(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Dat.NativeFieldInfoPtr_provider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool databaseLoaded
	{
		get
		{
			bool result;
			// A bool stored by value, read directly into result; the property has no setter.
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_databaseLoaded, &result);
			return result;
		}
	}

	public unsafe static string kResourcesDataFolderName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Dat.NativeFieldInfoPtr_kResourcesDataFolderName, &value);
			// The static field holds a native string pointer, converted here to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a native string made from the managed value.
			IL2CPP.il2cpp_field_static_set_value(Dat.NativeFieldInfoPtr_kResourcesDataFolderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _value
	{
		get
		{
			// The field's byte offset comes from the runtime and is added to the object's address;
			// for example, an offset of 16 reads the four bytes at address + 16 as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr__value));
		}
		// A float holds no reference, so a plain write is enough and no GC write barrier is used.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr__value)) = value;
		}
	}

	public unsafe string _stringValue
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr__stringValue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// string now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr__stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _enumValue
	{
		get
		{
			// Reads the object pointer stored at the field's offset inside this native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr__enumValue));
			Il2CppSystem.Object result;
			// Zero means the field is null, so null is returned rather than a wrapper around
			// nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new object's native pointer through the write barrier, like the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr__enumValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Type enumType
	{
		get
		{
			// Same offset read as _enumValue, wrapped as a Type instead of a plain object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr_enumType));
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Type objects are references too, so this store also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr_enumType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string id
	{
		get
		{
			// Converts the native string at the id field's offset to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a native string made from value through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dat.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; readonly keeps every later member
	/// from replacing them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registration;

	private static readonly IntPtr NativeFieldInfoPtr_floatDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_stringDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_numberStyle;

	private static readonly IntPtr NativeFieldInfoPtr_provider;

	private static readonly IntPtr NativeFieldInfoPtr_databaseLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_kResourcesDataFolderName;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__stringValue;

	private static readonly IntPtr NativeFieldInfoPtr__enumValue;

	private static readonly IntPtr NativeFieldInfoPtr_enumType;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	/// <summary>
	/// Method handles, also resolved once by token in the static constructor and used as the first
	/// argument of each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadDatabaseFromFile_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_debug_printArray_Protected_Static_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_addToDatabase_Protected_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_error_Protected_Static_Void_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_deregister_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadDatabaseIfNeededAndCacheValue_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StringValue_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnumValue_Public_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnumValue_Protected_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_cacheValueFromDatabase_Protected_Void_0;
}
