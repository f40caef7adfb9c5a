/*
 * Lets managed code use a native IL2CPP object of the runtime class WellSupplyItem, a
 * ButtonAssignableItem, exposing its item properties, a campfire-rest hook and three raw fields.
 * The static constructor looks up the class, three field handles and nine method handles once, and
 * every member relies on them afterwards. The override members (Type, HasDenominator,
 * DenominatorString, OnCampfireRest, ShouldShowInInventory) look up the method on the object's
 * virtual table before invoking. Icon3D, MaxRefillCapacity, AvailableForPurchase and the
 * constructor invoke their handle directly. Any exception raised inside a native invoke is
 * rethrown in managed code. The supplyCoinItem, capacityPerCoin and icon3D properties read and
 * write memory at each field's runtime offset instead of calling methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WellSupplyItem : ButtonAssignableItem
{
  /// <summary>
  /// Field handles; the properties at the end of the class combine each with the object pointer to
  /// reach the field's memory on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_supplyCoinItem;
  private static readonly IntPtr NativeFieldInfoPtr_capacityPerCoin;
  private static readonly IntPtr NativeFieldInfoPtr_icon3D;
  /// <summary>
  /// Method handles, each assigned once in the static constructor from a metadata token and
  /// unchanged afterwards.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Icon3D_Public_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MaxRefillCapacity_Public_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_AvailableForPurchase_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe override Item.ItemType Type
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    get
    {
      // Called only for its check: it throws when the wrapper has no native object, before the
      // invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Dispatches through the object's virtual table so an override in its actual class is the
      // one invoked.
      var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WellSupplyItem.NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // The enum value comes back boxed and is read as Item.ItemType from the unboxed data.
      return *(Item.ItemType*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }
  }

  public unsafe Transform Icon3D
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Invoked on the stored handle directly, with no virtual-table lookup, since Icon3D is not
      // declared virtual here.
      var __result = IL2CPP.il2cpp_runtime_invoke(WellSupplyItem.NativeMethodInfoPtr_get_Icon3D_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // A zero result gives null; any other pointer gets a fresh Transform wrapper on every call.
      return __result == IntPtr.Zero ? (Transform) null : new Transform(__result);
    }
  }

  public unsafe override bool HasDenominator
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(19)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Virtual dispatch as in Type; the boxed bool is unboxed below.
      var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WellSupplyItem.NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }
  }

  public unsafe override string DenominatorString
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356080, XrefRangeEnd = 356082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WellSupplyItem.NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // The returned native string pointer is converted to a managed string.
      return IL2CPP.Il2CppStringToManaged(__result);
    }
  }

  [UnhollowerBaseLib.Attributes.CallerCountAttribute(3206)]
  public override unsafe void OnCampfireRest()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr __exc = IntPtr.Zero;
    void** __args = null;
    // Virtual dispatch with no arguments; there is no return value, so only the exception check
    // follows.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WellSupplyItem.NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }

  public unsafe int MaxRefillCapacity
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 356083, RefRangeEnd = 356085, XrefRangeStart = 356082, XrefRangeEnd = 356083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Direct invoke on the handle; the int result arrives boxed and is unboxed on the return
      // line.
      var __result = IL2CPP.il2cpp_runtime_invoke(WellSupplyItem.NativeMethodInfoPtr_get_MaxRefillCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      return *(int*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }
  }

  public unsafe override bool ShouldShowInInventory
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356085, XrefRangeEnd = 356095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Virtual dispatch; the boxed bool result is unboxed below.
      var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WellSupplyItem.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }
  }

  public unsafe bool AvailableForPurchase
  {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 356105, RefRangeEnd = 356106, XrefRangeStart = 356095, XrefRangeEnd = 356105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr __exc = IntPtr.Zero;
      void** __args = null;
      // Not virtual, so the stored handle is invoked directly.
      var __result = IL2CPP.il2cpp_runtime_invoke(WellSupplyItem.NativeMethodInfoPtr_get_AvailableForPurchase_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }
  }

  [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
  public unsafe WellSupplyItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr))
  {
    // The chained constructor has already allocated the native object; this runs its native
    // constructor before the wrapper is returned.
    IntPtr __exc = IntPtr.Zero;
    void** __args = null;
    IL2CPP.il2cpp_runtime_invoke(WellSupplyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }

  /// <summary>
  /// Runs once before first use; the class must be found and initialized before the field and
  /// method lookups, which all take its class pointer.
  /// </summary>
  static WellSupplyItem()
  {
    Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WellSupplyItem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr);
    WellSupplyItem.NativeFieldInfoPtr_supplyCoinItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, "supplyCoinItem");
    WellSupplyItem.NativeFieldInfoPtr_capacityPerCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, "capacityPerCoin");
    WellSupplyItem.NativeFieldInfoPtr_icon3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, "icon3D");
    WellSupplyItem.NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664508);
    WellSupplyItem.NativeMethodInfoPtr_get_Icon3D_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664509);
    WellSupplyItem.NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664510);
    WellSupplyItem.NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664511);
    WellSupplyItem.NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664512);
    WellSupplyItem.NativeMethodInfoPtr_get_MaxRefillCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664513);
    WellSupplyItem.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664514);
    WellSupplyItem.NativeMethodInfoPtr_get_AvailableForPurchase_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664515);
    WellSupplyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr, 100664516);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating or running the native constructor.
  /// </summary>
  public WellSupplyItem(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {get
    {
      // Builds an Il2CppSystem.Type from the native class's type handle each time it is read.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WellSupplyItem>.NativeClassPtr));
    }
  }

  public unsafe SupplyCoinItem supplyCoinItem
  {
    get
    {
      // Field address is the native object pointer plus the field's runtime offset; the stored
      // reference is read from there.
      var __result = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WellSupplyItem.NativeFieldInfoPtr_supplyCoinItem)).ToPointer());
      var __result0 = *(IntPtr*)__result;
      // Zero maps to null; otherwise a new SupplyCoinItem wrapper is built on each read.
      return __result0 == IntPtr.Zero ? (SupplyCoinItem) null : new SupplyCoinItem(__result0);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // Stores through the GC write barrier so the collector sees the new reference held in the
      // field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WellSupplyItem.NativeFieldInfoPtr_supplyCoinItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }

  public unsafe int capacityPerCoin
  {
    get
    {
      var __result = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WellSupplyItem.NativeFieldInfoPtr_capacityPerCoin)).ToPointer());
      // The int is stored inline in the object, so it is read directly with no wrapper and no null
      // case.
      return *(int*)__result;
    }
    set
    {
      // A plain store is enough here: the field holds an int, not a reference, so no write barrier
      // is involved.
      var __value = value;
      *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WellSupplyItem.NativeFieldInfoPtr_capacityPerCoin)).ToPointer() = __value;
    }
  }

  public unsafe Transform icon3D

  {
    get
    {
      // Same offset arithmetic as supplyCoinItem, for the icon3D field.
      var __result = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WellSupplyItem.NativeFieldInfoPtr_icon3D)).ToPointer());
      var __result0 = *(IntPtr*)__result;
      // Zero maps to null; otherwise a new Transform wrapper is built on each read.
      return __result0 == IntPtr.Zero ? (Transform) null : new Transform(__result0);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // Reference store through the GC write barrier, as in supplyCoinItem.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WellSupplyItem.NativeFieldInfoPtr_icon3D)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
}
