/*
 * Exposes three fields of a native object as managed properties by raw memory access. Each getter
 * or setter adds the field's byte offset, looked up on every access, to the object's native
 * pointer and reads or writes a Vector3 or float there.
 */
using UnhollowerBaseLib;
using UnityEngine;

public partial class Librarian : Monster
{
	public sealed partial class _orbSequence_d__87 : Il2CppSystem.Object
	{
		public unsafe Vector3 deployPosition
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deployPosition);
				// The Vector3 is copied out of native memory, so changing the returned value does
				// not change the stored field; assign through the setter instead.
				return *(Vector3*)fieldAddress;
			}
			set
			{
				// These fields hold plain values, not object references, so a direct memory write
				// is enough and no GC write barrier is used.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deployPosition);
				*(Vector3*)fieldAddress = value;
			}
		}

		public unsafe float _deployDelay_5__2
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deployDelay_5__2);
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deployDelay_5__2);
				*(float*)fieldAddress = value;
			}
		}

		public unsafe float _f_5__3
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__3);
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__3);
				*(float*)fieldAddress = value;
			}
		}
	}
}
