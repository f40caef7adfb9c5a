/*
 * Lets managed code use a native IL2CPP object of the runtime class FALetterPickup. The static
 * constructor looks up the class, the pickupVariable field and three methods once, and every
 * member then forwards through those stored handles. alreadyPickedUp and onGetIt look up the
 * method on the object's own virtual table before invoking, so whatever override the native object
 * has is what runs. Exceptions raised inside a native invoke are rethrown in managed code right
 * after the call. The pickupVariable property skips method calls and reads or writes the native
 * field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FALetterPickup : Pickup
{
    /// <summary>
    /// Handle for the native pickupVariable field; the property at the end of the class asks it for
    /// the field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pickupVariable;
    private static readonly IntPtr NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356106, XrefRangeEnd = 356108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool alreadyPickedUp()
    {
      // Called only for its check: it throws if this wrapper has no native object behind it,
      // before any invoke happens.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // The handle is passed through il2cpp_object_get_virtual_method first, so an override in the
      // object's actual class is the one invoked, with no arguments.
      var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FALetterPickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // The runtime returns the bool boxed, so the value is read from the unboxed data pointer.
      return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356108, XrefRangeEnd = 356117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void onGetIt()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Same virtual-table dispatch as alreadyPickedUp; nothing is returned, so only the exception
      // check follows.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FALetterPickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356117, XrefRangeEnd = 356121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FALetterPickup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object; this invoke runs the
      // native constructor on it before the wrapper is handed back.
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      IL2CPP.il2cpp_runtime_invoke(FALetterPickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Runs once, before first use of the class; il2cpp_runtime_class_init comes before the field
    /// and method lookups so the native class is initialized when they run.
    /// </summary>
    static FALetterPickup()
    {
      Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FALetterPickup");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr);
      FALetterPickup.NativeFieldInfoPtr_pickupVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr, "pickupVariable");
      FALetterPickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr, 100664517);
      FALetterPickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr, 100664518);
      FALetterPickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr, 100664519);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// </summary>
    public FALetterPickup(IntPtr pointer)
    : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FALetterPickup>.NativeClassPtr));
      }
    }

    public unsafe StateVariable pickupVariable
    {get
      {
        // Field address is the native object pointer plus the field offset; the stored object
        // reference is read from that address.
        IntPtr __result = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FALetterPickup.NativeFieldInfoPtr_pickupVariable)).ToPointer());
        IntPtr __result0 = *(IntPtr*)__result;
        // A zero reference gives null; otherwise a new StateVariable wrapper is built on each
        // read, so two reads return different managed objects over the same native one.
        return __result0 == IntPtr.Zero ? (StateVariable) null : new StateVariable(__result0);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Writes through the GC write barrier so the collector sees the new reference stored in
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FALetterPickup.NativeFieldInfoPtr_pickupVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
}
