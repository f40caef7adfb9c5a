/*
 * Mirrors a native IL2CPP object of the game class DualParamRef, which holds a name, a far value,
 * a near value and an FMOD parameter ID. The static constructor looks up the native class, its
 * field handles and its constructor once. Every property then adds a field's offset to the
 * object's native address and reads or writes memory there, so the wrapper keeps no data of its
 * own.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using FMOD.Studio;

    [Serializable]
    public class DualParamRef : Il2CppSystem.Object
    {
		/// <summary>
		/// Wraps an existing native object at the given address without running a native
		/// constructor; the parameterless constructor also ends up here after it allocates a new
		/// object.
		/// </summary>
		public DualParamRef(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
			get
			{
				// Turns the cached native class pointer into a runtime Type object, so it relies
				// on the static constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr));
			}
		}

		public unsafe string Name
		{
			get
			{
				// The field slot holds a pointer to a native string, which is read and then
				// converted into a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is first converted to a native string and stored through the GC
				// write barrier, because the field holds a reference the native collector must
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        public unsafe float ValueFar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_ValueFar));
                // A float holds no reference, so the slot is read and written directly with no
                // barrier and no conversion.
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_ValueFar));
                *(float*)intPtr = value;
            }
        }

        public unsafe float ValueNear
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_ValueNear));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_ValueNear));
                *(float*)intPtr = value;
            }
        }

        public unsafe PARAMETER_ID ID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_ID));
                // The slot is read as a whole PARAMETER_ID value and copied out, so changing the
                // returned struct does not change the field.
                return *(PARAMETER_ID*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualParamRef.NativeFieldInfoPtr_ID));
                *(PARAMETER_ID*)intPtr = value;
            }
        }

        [CallerCount(786)]
		public unsafe DualParamRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr))
		{
			// Receives any exception raised by the native constructor; the check after the invoke
			// turns it into a managed exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DualParamRef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DualParamRef()
		{
			// The class has to be found and initialized before its fields and methods can be
			// looked up on it, so these two steps come first.
			Il2CppClassPointerStore<DualParamRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DualParamRef");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr);
			DualParamRef.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr, "Name");
			DualParamRef.NativeFieldInfoPtr_ValueFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr, "ValueFar");
			DualParamRef.NativeFieldInfoPtr_ValueNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr, "ValueNear");
			DualParamRef.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr, "ID");
			// The native constructor is found by its metadata token rather than by name.
			DualParamRef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualParamRef>.NativeClassPtr, 100663461);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_ValueFar;

		private static readonly IntPtr NativeFieldInfoPtr_ValueNear;

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
