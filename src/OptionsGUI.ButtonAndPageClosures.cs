/*
 * Wraps three native IL2CPP classes nested inside OptionsGUI so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. Each wrapper's static
 * constructor finds its nested native class by name, runs that class's initializer, and caches
 * field and method handles in static fields, which the later members read. Where fields are
 * exposed, reads add the cached field's offset to the object's native address and dereference it,
 * while reference-typed writes go through the garbage collector's write barrier. Method calls pack
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;

public partial class OptionsGUI : GUIMode
{
	public sealed partial class _beforeDisable_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. Every later lookup takes the class pointer, so
		/// the pointer is stored and its class initialized before any field or method handle is
		/// fetched.
		/// </summary>
		static _beforeDisable_d__24()
		{
			// The native nested name contains angle brackets, which C# identifiers cannot hold, so
			// the string here differs from the wrapper's own name and must match the native name
			// exactly.
			Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<beforeDisable>d__24");
			// Makes the runtime run the native class's static initialization before any field
			// offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr);
			// Field handles are looked up by name; the properties below read the offset from these
			// handles on every access instead of caching it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, "<>2__current");
			// Methods of this type are resolved by metadata token rather than by name and
			// signature; the token values are used as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, 100668605);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, 100668606);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, 100668607);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, 100668608);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, 100668609);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr, 100668610);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation or constructor code runs
		/// here.
		/// </summary>
		public _beforeDisable_d__24(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Reading this static property triggers the static constructor first, so the class pointer
		/// it converts is always set by then.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_beforeDisable_d__24>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-typed field, read and written in place at the object's native address plus the
		/// field offset. A plain int store holds no object reference, so no write barrier is needed
		/// here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Each read builds a new managed wrapper around the stored pointer,
		/// so two reads give two distinct wrapper objects over one native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A field holding IntPtr.Zero reads as null rather than as a wrapper around a zero
				// pointer.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector learns of the new reference held by this object.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
				// so a null value is allowed and stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that holds an OptionsGUI reference, a string and an Action, together
	/// with two native methods that run on that object; what those methods do with the fields lives
	/// in their native bodies.
	/// </summary>
	[ObfuscatedName("OptionsGUI/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor below; each property reads its offset
		/// from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_selectionFMODEventString;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		/// <summary>
		/// Handles for the native constructor and the two native methods, all resolved by metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__addButton_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__addButton_b__1_Internal_Void_BaseEventData_0;

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then invokes the native constructor on it. Allocation alone runs no
		/// constructor code, which is why the invoke follows.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
		{
			// Set by the runtime to a native exception pointer if the invoked code throws; it
			// stays zero on success.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a failure in the
			// native constructor surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 392750, XrefRangeStart = 392743)]
		public unsafe void _addButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native method with this object as receiver; the argument array is null
			// because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__addButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 392759, XrefRangeStart = 392750)]
		public unsafe void _addButton_b__1(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per parameter. It is allocated on the stack because it is only needed for
			// the length of the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The runtime expects the arguments as an array of pointers, hence the cast to void**.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__addButton_b__1_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same order as the other wrappers: resolve and initialize the class, then look up fields
		/// by name and methods by token.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_selectionFMODEventString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "selectionFMODEventString");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100668611);
			NativeMethodInfoPtr__addButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100668612);
			NativeMethodInfoPtr__addButton_b__1_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100668613);
		}

		public __c__DisplayClass46_0(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Built from the cached class pointer on each read, after the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new OptionsGUI wrapper; an unset field reads as
		/// null.
		/// </summary>
		public unsafe OptionsGUI __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new OptionsGUI(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string is converted on every access: the getter copies the native string into a
		/// managed string, and the setter creates a native string from the managed value.
		/// </summary>
		public unsafe string selectionFMODEventString
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionFMODEventString);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp produces the native string before the barrier store puts
				// it into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionFMODEventString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as __4__this, with the stored pointer wrapped as
		/// Il2CppSystem.Action; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Serializable]
	[ObfuscatedName("OptionsGUI/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field, in the same order as the lookups in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__68_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__69_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__69_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__69_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__69_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__69_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__85_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__85_1;
		/// <summary>
		/// Handles for the native constructor and for the methods that take one Int32, keyed by
		/// native name and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_audio_b__59_0_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_audio_b__59_1_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_audio_b__59_2_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_audio_b__59_3_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__addBrightnessButton_b__68_0_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_2_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_3_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_4_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_5_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_6_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_9_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_0_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_1_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_2_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_3_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_4_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_5_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_6_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_extras_b__85_0_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__page_extras_b__85_1_Internal_Void_Int32_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Caches the class pointer in a local for the lookups below; it is read only after the
			// store and class initialization above.
			IntPtr cls = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Each name must match the native field name exactly, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(cls, "<>9");
			NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(cls, "<>9__59_0");
			NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(cls, "<>9__59_1");
			NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(cls, "<>9__59_2");
			NativeFieldInfoPtr___9__59_3 = IL2CPP.GetIl2CppField(cls, "<>9__59_3");
			NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(cls, "<>9__68_0");
			NativeFieldInfoPtr___9__69_2 = IL2CPP.GetIl2CppField(cls, "<>9__69_2");
			NativeFieldInfoPtr___9__69_3 = IL2CPP.GetIl2CppField(cls, "<>9__69_3");
			NativeFieldInfoPtr___9__69_4 = IL2CPP.GetIl2CppField(cls, "<>9__69_4");
			NativeFieldInfoPtr___9__69_5 = IL2CPP.GetIl2CppField(cls, "<>9__69_5");
			NativeFieldInfoPtr___9__69_6 = IL2CPP.GetIl2CppField(cls, "<>9__69_6");
			NativeFieldInfoPtr___9__84_9 = IL2CPP.GetIl2CppField(cls, "<>9__84_9");
			NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(cls, "<>9__84_0");
			NativeFieldInfoPtr___9__84_1 = IL2CPP.GetIl2CppField(cls, "<>9__84_1");
			NativeFieldInfoPtr___9__84_2 = IL2CPP.GetIl2CppField(cls, "<>9__84_2");
			NativeFieldInfoPtr___9__84_3 = IL2CPP.GetIl2CppField(cls, "<>9__84_3");
			NativeFieldInfoPtr___9__84_4 = IL2CPP.GetIl2CppField(cls, "<>9__84_4");
			NativeFieldInfoPtr___9__84_5 = IL2CPP.GetIl2CppField(cls, "<>9__84_5");
			NativeFieldInfoPtr___9__84_6 = IL2CPP.GetIl2CppField(cls, "<>9__84_6");
			NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(cls, "<>9__85_0");
			NativeFieldInfoPtr___9__85_1 = IL2CPP.GetIl2CppField(cls, "<>9__85_1");
			// No metadata tokens are known for this class, so its methods are found by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void");
			// The false argument marks the method as non-generic. The first type string is the
			// return type and the rest are parameter types, so each method here is matched as
			// returning System.Void and taking one System.Int32.
			NativeMethodInfoPtr__page_audio_b__59_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_audio>b__59_0", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_audio_b__59_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_audio>b__59_1", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_audio_b__59_2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_audio>b__59_2", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_audio_b__59_3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_audio>b__59_3", "System.Void", "System.Int32");
			NativeMethodInfoPtr__addBrightnessButton_b__68_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<addBrightnessButton>b__68_0", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_graphics_b__69_2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_2", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_graphics_b__69_3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_3", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_graphics_b__69_4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_4", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_graphics_b__69_5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_5", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_graphics_b__69_6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_6", "System.Void", "System.Int32");
			// Each handle is resolved on its own, so lookup order has no effect, as here where the
			// method ending in 9 comes before the one ending in 0.
			NativeMethodInfoPtr__page_accessibility_b__84_9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_9", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_0", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_1", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_2", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_3", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_4", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_5", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_accessibility_b__84_6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_6", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_extras_b__85_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_extras>b__85_0", "System.Void", "System.Int32");
			NativeMethodInfoPtr__page_extras_b__85_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_extras>b__85_1", "System.Void", "System.Int32");
		}

		/// <summary>
		/// Wraps an existing native pointer; no native code runs.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance, runs its native constructor, and turns any native
		/// exception into a managed one.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The constructor takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
