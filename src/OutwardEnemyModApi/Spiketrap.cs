/*
 * Managed wrapper over the native Spiketrap MonoBehaviour in Assembly-CSharp. Each method forwards
 * to the native method of the same name through il2cpp_runtime_invoke, using a handle cached by
 * the static constructor, and rethrows any native exception as a managed one. The springCooldown,
 * lastSpringTime and cachedAnimator properties read and write the native object's fields directly,
 * at offsets looked up on each access. The native methods and this wrapper therefore share a
 * single copy of that state, and the wrapper itself holds nothing beyond the native pointer.
 */
using System;

using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace OutwardEnemyModApi
{
    public class Spiketrap : MonoBehaviour
    {
        /// <summary>
        /// The collider is converted with the variant that accepts null, so a null collider reaches
        /// the native method as a zero pointer rather than throwing here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373411, XrefRangeEnd = 373416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(Collider c)
        {
            // The returned pointer is discarded; the call serves only as a not-null check on this
            // wrapper, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
            // slot holds the one collider argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IL2CPP.il2cpp_runtime_invoke(Spiketrap.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Awake. It takes no parameters, so a null argument list is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373416, XrefRangeEnd = 373419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Spiketrap.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as Awake and invokes the native springTrap on this object. Its
        /// effect on springCooldown, lastSpringTime or the animator is decided entirely in native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373419, XrefRangeEnd = 373423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void springTrap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Spiketrap.NativeMethodInfoPtr_springTrap_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Spiketrap and runs its native constructor on it. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373423, XrefRangeEnd = 373424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Spiketrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Spiketrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must run before any other member. The class is initialised first, then the three field
        /// handles are resolved by name and the four method handles by metadata token.
        /// </summary>
        static Spiketrap()
        {
            Il2CppClassPointerStore<Spiketrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spiketrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr);
            Spiketrap.NativeFieldInfoPtr_springCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, "springCooldown");
            Spiketrap.NativeFieldInfoPtr_lastSpringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, "lastSpringTime");
            Spiketrap.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, "cachedAnimator");
            NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_springTrap_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr, 100666671);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Spiketrap(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spiketrap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The float is read and written directly in native memory at the field's offset, with no
        /// conversion. The native code sees a change immediately.
        /// </summary>
        public unsafe float springCooldown
        {
            get
            {
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Spiketrap.NativeFieldInfoPtr_springCooldown));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Spiketrap.NativeFieldInfoPtr_springCooldown)) = value;
            }
        }

        public unsafe float lastSpringTime
        {
            get
            {
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Spiketrap.NativeFieldInfoPtr_lastSpringTime));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Spiketrap.NativeFieldInfoPtr_lastSpringTime)) = value;
            }
        }

        /// <summary>
        /// An object-reference field is stored natively as a pointer to the native Animator.
        /// </summary>
        public unsafe Animator cachedAnimator
        {
            get
            {
                IntPtr animatorPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Spiketrap.NativeFieldInfoPtr_cachedAnimator));
                Animator obj;
                // A zero native pointer gives null rather than a wrapper over address zero.
                if (animatorPtr == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    // Creates a new managed wrapper on every read, so two reads return distinct
                    // Animator objects over the same native animator.
                    obj = new Animator(animatorPtr);
                }
                return obj;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the pointer through the IL2CPP GC write barrier instead of a plain memory
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Spiketrap.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_springCooldown;

        private static readonly IntPtr NativeFieldInfoPtr_lastSpringTime;

        private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_springTrap_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
