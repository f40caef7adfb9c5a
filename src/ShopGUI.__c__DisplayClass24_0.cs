/*
 * Wraps a native object that holds a ShopLineItem reference and a ShopGUI reference. It lets
 * managed code create that object, read and write both references, and run its two parameterless
 * native methods. The static constructor must run first: it finds the native class nested under
 * ShopGUI and caches the field and method handles that every other member uses. Both methods run
 * with this object as their instance, so the values in lineItem and __4__this at call time are
 * what that native code sees.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ShopGUI
{
    [ObfuscatedName("ShopGUI/<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the pointer constructor, which
        /// binds this wrapper to it. It then runs the native constructor on that object. A native
        /// exception reported in ___exception_0 is rethrown as a managed exception only after the
        /// call returns.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c__DisplayClass24_0() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopGUI.__c__DisplayClass24_0>.NativeClassPtr))
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Invokes the cached method handle with this object's pointer as the instance and no
        /// arguments; Il2CppObjectBaseToPtrNotNull rejects a null wrapper before any native code
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395898, XrefRangeEnd = 395900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _rebuild_b__0()
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__rebuild_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Same call pattern as the method above, through its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395900, XrefRangeEnd = 395902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _rebuild_b__1()
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__rebuild_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        private static readonly IntPtr NativeFieldInfoPtr_lineItem;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__rebuild_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__rebuild_b__1_Internal_Void_0;

        /// <summary>
        /// The class lookup has to come before class init and before every handle lookup, since all
        /// of them take NativeClassPtr. Fields are found by name and methods by metadata token.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_lineItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "lineItem");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr__rebuild_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr__rebuild_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100668802);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr));

        public unsafe ShopLineItem lineItem
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset. For
                // example, an object at address A with offset 16 keeps the reference at A+16. A
                // zero pointer reads as null; any other value gets a new wrapper on each read, so
                // two reads never return the same wrapper object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineItem));
                return (intPtr != IntPtr.Zero) ? new ShopLineItem(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ShopGUI __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero) ? new ShopGUI(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
