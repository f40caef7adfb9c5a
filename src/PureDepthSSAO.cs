/*
 * Wraps a native Unity component that holds a Material and forwards OnRenderImage calls into the
 * component's native method. Field and method handles are resolved once in the static constructor.
 * The mat property reads and writes the native field through its offset, and OnRenderImage packs
 * its two textures into an argument array for a runtime invoke.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

    public class PureDepthSSAO : MonoBehaviour
    {
        public PureDepthSSAO(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr));
			}
		}

		public unsafe Material mat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PureDepthSSAO.NativeFieldInfoPtr_mat));
				// A zero pointer in the slot means no material is assigned, so null is returned
				// instead of a wrapper around address zero.
				bool flag2 = *(IntPtr*)intPtr == IntPtr.Zero;
				Material result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					// Each read builds a new Material wrapper over the same native object, so two
					// reads give two distinct managed instances.
					result = new Material(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the material's native pointer through the write barrier so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PureDepthSSAO.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348928, XrefRangeEnd = 348932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(RenderTexture src, RenderTexture dest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers in parameter order: the source
			// texture goes in slot 0 and the destination in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(dest);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PureDepthSSAO.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns any exception the native method raised into a managed exception once the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(61)]
		public unsafe PureDepthSSAO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr))
		{
			// By this point the native object has already been allocated by the chained
			// constructor; the invoke then runs its native constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PureDepthSSAO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PureDepthSSAO()
		{
			// The class is found and initialized before the field and method lookups, which all
			// need its pointer.
			Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PureDepthSSAO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr);
			PureDepthSSAO.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr, "mat");
			PureDepthSSAO.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr, 100663459);
			PureDepthSSAO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PureDepthSSAO>.NativeClassPtr, 100663460);
		}

		private static readonly IntPtr NativeFieldInfoPtr_mat;

		private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
