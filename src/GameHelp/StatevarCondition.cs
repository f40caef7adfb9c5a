/*
 * Gives managed code access to a native condition that holds a StateVariable reference and two
 * flags, inverted and trailingOr. The static constructor resolves the class, these three fields
 * and four methods into pointers once. ComputeSatisfaction, getDebugName and the IsTrailingOr
 * getter forward to the native virtual implementations. The field properties read and write the
 * native object's memory at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameHelp
{
	public class StatevarCondition : Condition
	{
		/// <summary>
		/// Dispatches through the object's actual native class and rethrows any native exception
		/// before the boxed bool is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402789, XrefRangeEnd = 402790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override bool ComputeSatisfaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatevarCondition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Checks for a native exception before the native string is converted, so a failure never
		/// produces a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402790, XrefRangeEnd = 402799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override string getDebugName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatevarCondition.NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns whatever the native override computes, dispatched on the object's real class. It
		/// does not read the trailingOr field below, so the two values come from different places.
		/// </summary>
		public unsafe override bool IsTrailingOr
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatevarCondition.NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The field names are looked up by name in the native class, so they must match it
		/// exactly. Everything else in this class needs the class pointer set and initialised
		/// first.
		/// </summary>
		static StatevarCondition()
		{
			Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "StatevarCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr);
			StatevarCondition.NativeFieldInfoPtr_statevar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, "statevar");
			StatevarCondition.NativeFieldInfoPtr_inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, "inverted");
			StatevarCondition.NativeFieldInfoPtr_trailingOr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, "trailingOr");
			StatevarCondition.NativeMethodInfoPtr__ctor_Internal_Void_StateVariable_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, 100669441);
			StatevarCondition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, 100669442);
			StatevarCondition.NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, 100669443);
			StatevarCondition.NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr, 100669444);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public StatevarCondition(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatevarCondition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the object pointer stored at the field offset.
		/// </summary>
		public unsafe StateVariable statevar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatevarCondition.NativeFieldInfoPtr_statevar));
				StateVariable result;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new StateVariable is built around the pointer on every read, so two reads
					// give different managed objects for the same native one.
					result = new StateVariable(intPtr2);
				}
				return result;
			}
			// The reference is stored through the garbage collector's write barrier instead of a
			// plain pointer write, so the collector learns of the new reference this object now
			// holds.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatevarCondition.NativeFieldInfoPtr_statevar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter treats any nonzero byte as true, not only the value 1. The setter writes a
		/// one-byte bool at the same offset.
		/// </summary>
		public unsafe bool inverted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StatevarCondition.NativeFieldInfoPtr_inverted));
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(bool*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StatevarCondition.NativeFieldInfoPtr_inverted))) = value;
			}
		}

		/// <summary>
		/// Stored and read the same way as inverted: one byte at a runtime-reported offset, where
		/// any nonzero byte reads as true.
		/// </summary>
		public unsafe bool trailingOr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StatevarCondition.NativeFieldInfoPtr_trailingOr));
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(bool*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StatevarCondition.NativeFieldInfoPtr_trailingOr))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_statevar;

		private static readonly IntPtr NativeFieldInfoPtr_inverted;

		private static readonly IntPtr NativeFieldInfoPtr_trailingOr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_StateVariable_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0;
	}
}
