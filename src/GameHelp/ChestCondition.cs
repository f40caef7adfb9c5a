/*
 * Gives managed code access to a native condition class. The static constructor resolves the
 * class, its chestID field and its methods into pointers once, and every member then uses those
 * pointers. ComputeSatisfaction and getDebugName forward to the native virtual code, while chestID
 * reads and writes the integer directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameHelp
{
	public class ChestCondition : Condition
	{
		/// <summary>
		/// The method is resolved against this object's own native class, so a native subclass
		/// override runs if there is one. There are no arguments, so null is passed for them, and
		/// any native exception stored in intPtr is rethrown before the boxed bool result is
		/// unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402799, XrefRangeEnd = 402803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override bool ComputeSatisfaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChestCondition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same dispatch and exception check as ComputeSatisfaction, then converts the
		/// returned native string pointer into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402803, XrefRangeEnd = 402809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override string getDebugName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChestCondition.NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The class pointer must be stored and initialised first, because every field and method
		/// lookup below takes it, and all other members rely on these pointers being filled.
		/// </summary>
		static ChestCondition()
		{
			Il2CppClassPointerStore<ChestCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "ChestCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestCondition>.NativeClassPtr);
			ChestCondition.NativeFieldInfoPtr_chestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestCondition>.NativeClassPtr, "chestID");
			ChestCondition.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestCondition>.NativeClassPtr, 100669445);
			ChestCondition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestCondition>.NativeClassPtr, 100669446);
			ChestCondition.NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestCondition>.NativeClassPtr, 100669447);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs.
		/// </summary>
		public ChestCondition(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChestCondition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each access asks the runtime for the field offset and touches the int in place. For
		/// example, an offset of 16 means bytes 16 to 19 of the native object, so a write changes
		/// the native state directly.
		/// </summary>
		public unsafe int chestID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChestCondition.NativeFieldInfoPtr_chestID));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChestCondition.NativeFieldInfoPtr_chestID));
				*(int*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_chestID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;
	}
}
