/*
 * Exposes a native Gunman object, a NavigatingMonster held by the IL2CPP runtime, to managed code
 * so its fields can be read and written and its methods called. The static constructor runs before
 * any other member and resolves the native class, a field handle for each stored value and a
 * method handle for each callable member, and every member below depends on those handles. Methods
 * forward through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties touch the native object's memory directly at the byte offset the runtime reports for
 * each field, and use a GC write barrier when the field holds an object reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Gunman : NavigatingMonster
{
  /// <summary>
  /// Field handles, each set once by the static constructor from a name lookup. The matching
  /// property turns its handle into a byte offset on every access. The name string passed in the
  /// static constructor decides which native field a handle points at, not the C# name of the
  /// handle or property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_maxShootDistance;
  private static readonly nint NativeFieldInfoPtr_minShootDistance;
  private static readonly nint NativeFieldInfoPtr_minimumReappearDistance;
  private static readonly nint NativeFieldInfoPtr_fleePointDistance;
  private static readonly nint NativeFieldInfoPtr_headoffDistance;
  private static readonly nint NativeFieldInfoPtr_minimumVanishedTime;
  private static readonly nint NativeFieldInfoPtr_bulletPrefab;
  private static readonly nint NativeFieldInfoPtr_gunVerticalRotationTransform;
  private static readonly nint NativeFieldInfoPtr_bulletSpawnTransform;
  private static readonly nint NativeFieldInfoPtr_shootCooldown;
  private static readonly nint NativeFieldInfoPtr_bulletVelocity;
  private static readonly nint NativeFieldInfoPtr_lineOfSightCheckInterval;
  private static readonly nint NativeFieldInfoPtr_muzzleFlashPS;
  private static readonly nint NativeFieldInfoPtr_headTransform;
  private static readonly nint NativeFieldInfoPtr_debugTextmesh;
  private static readonly nint NativeFieldInfoPtr_turnHeadToFaceSpeedFactor;
  private static readonly nint NativeFieldInfoPtr_facingDotForMinimumLook;
  private static readonly nint NativeFieldInfoPtr_facingDotForMaximumLook;
  private static readonly nint NativeFieldInfoPtr_rotateHead;
  private static readonly nint NativeFieldInfoPtr_evenWhenNotAggroed;
  private static readonly nint NativeFieldInfoPtr_lastVanishTime;
  private static readonly nint NativeFieldInfoPtr_lastShootTime;
  private static readonly nint NativeFieldInfoPtr_lastPlayerVel;
  private static readonly nint NativeFieldInfoPtr_lastLineOfSightCheckTime;
  private static readonly nint NativeFieldInfoPtr_lastLineOfSightCheck;
  private static readonly nint NativeFieldInfoPtr_lastHeadRotation;
  /// <summary>
  /// Method handles, resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the methods below. The two virtual ones are resolved again against
  /// the object's runtime class before each call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_debug_Protected_String_0;
  private static readonly nint NativeMethodInfoPtr_set_debug_Protected_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr___SpawnBullet_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Each access is a call into native code, not a field read. Every call converts between managed
  /// and IL2CPP strings, so the getter hands back a fresh managed string and the setter builds a
  /// fresh native string.
  /// </summary>
  public unsafe string debug
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368436, XrefRangeEnd = 368443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The result is thrown away. The call only confirms that this wrapper has a native object
      // before the invocation is set up.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // The getter takes no parameters, so the argument array is null. If the native call throws,
      // exc receives the exception pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Gunman.NativeMethodInfoPtr_get_debug_Protected_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      // This check must come before the conversion below, because a native throw leaves the result
      // meaningless. Here the native exception becomes a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies the native string's contents into a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368443, XrefRangeEnd = 368448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      // Same guard as in the getter. It runs before the argument is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // A single stack slot matches the setter's one string parameter. The slot receives the
      // pointer to the native copy of value, made in the next statement.
      IntPtr* args = stackalloc IntPtr[1];
      *((IntPtr*) args) = IL2CPP.ManagedStringToIl2Cpp(value);
      // The call runs the native setter directly through its handle, with no virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(Gunman.NativeMethodInfoPtr_set_debug_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// This override routes managed calls to the native method. il2cpp_object_get_virtual_method
  /// looks the handle up on the object's actual runtime class, so an override in a native subclass
  /// runs instead of Gunman's own.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368448, XrefRangeEnd = 368465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void LocomotingBehaviourUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // The guard on the first line of this method has already rejected a missing native object. The
    // plain pointer conversion used for the virtual lookup therefore sees a valid object.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Gunman.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Dispatches virtually in the same way as LocomotingBehaviourUpdate, so the runtime class's
  /// implementation is the one that runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368465, XrefRangeEnd = 368473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void monster_PostOnAnimatorMove()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // The lookup happens on every call rather than being cached, so it always matches the object's
    // current runtime class.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Gunman.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native method directly with no arguments and no virtual lookup. Whatever the method
  /// does happens entirely in native code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368473, XrefRangeEnd = 368485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void __SpawnBullet()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // A native exception from this call reaches the caller as a managed exception on the next
    // line.
    IL2CPP.il2cpp_runtime_invoke(Gunman.NativeMethodInfoPtr___SpawnBullet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native method through its handle with no arguments and no virtual lookup.
  /// Calling it from managed code runs that method once more, in addition to any call the engine
  /// makes on its own.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368485, XrefRangeEnd = 368506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void LateUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // The invoke passes a null argument array because the native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(Gunman.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native Gunman. il2cpp_object_new allocates the object, the pointer constructor
  /// binds this wrapper to it, and only then does the body run the native parameterless
  /// constructor. That order is required because the native constructor needs an existing object to
  /// run on.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368506, XrefRangeEnd = 368508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Gunman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gunman>.NativeClassPtr))
  {
    // A fresh exception slot for the native constructor call.
    IntPtr exc = IntPtr.Zero;
    // The constructor handle is invoked directly on the newly allocated object, with no arguments.
    IL2CPP.il2cpp_runtime_invoke(Gunman.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once, before the first use of Gunman. The class pointer must be stored and the class
  /// initialized before the field and method lookups, because every lookup takes that pointer.
  /// </summary>
  static Gunman()
  {
    // Finds the class by assembly file, an empty namespace and the class name. The pointer is kept
    // in the shared per-type store, where the constructor and Il2CppType read it.
    Il2CppClassPointerStore<Gunman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gunman");
    // Triggers the native class's static initialization before any instance is created or any
    // field is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gunman>.NativeClassPtr);
    // Each field is found by its exact native name. The offsets themselves are queried later, when
    // a property is accessed.
    Gunman.NativeFieldInfoPtr_maxShootDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "maxShootDistance");
    Gunman.NativeFieldInfoPtr_minShootDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "minShootDistance");
    Gunman.NativeFieldInfoPtr_minimumReappearDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "minimumReappearDistance");
    Gunman.NativeFieldInfoPtr_fleePointDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "fleePointDistance");
    Gunman.NativeFieldInfoPtr_headoffDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "headoffDistance");
    Gunman.NativeFieldInfoPtr_minimumVanishedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "minimumVanishedTime");
    Gunman.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "bulletPrefab");
    Gunman.NativeFieldInfoPtr_gunVerticalRotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "gunVerticalRotationTransform");
    Gunman.NativeFieldInfoPtr_bulletSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "bulletSpawnTransform");
    Gunman.NativeFieldInfoPtr_shootCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "shootCooldown");
    Gunman.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "bulletVelocity");
    Gunman.NativeFieldInfoPtr_lineOfSightCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lineOfSightCheckInterval");
    Gunman.NativeFieldInfoPtr_muzzleFlashPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "muzzleFlashPS");
    Gunman.NativeFieldInfoPtr_headTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "headTransform");
    Gunman.NativeFieldInfoPtr_debugTextmesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "debugTextmesh");
    Gunman.NativeFieldInfoPtr_turnHeadToFaceSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "turnHeadToFaceSpeedFactor");
    Gunman.NativeFieldInfoPtr_facingDotForMinimumLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "facingDotForMinimumLook");
    Gunman.NativeFieldInfoPtr_facingDotForMaximumLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "facingDotForMaximumLook");
    Gunman.NativeFieldInfoPtr_rotateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "rotateHead");
    Gunman.NativeFieldInfoPtr_evenWhenNotAggroed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "evenWhenNotAggroed");
    Gunman.NativeFieldInfoPtr_lastVanishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lastVanishTime");
    Gunman.NativeFieldInfoPtr_lastShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lastShootTime");
    Gunman.NativeFieldInfoPtr_lastPlayerVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lastPlayerVel");
    Gunman.NativeFieldInfoPtr_lastLineOfSightCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lastLineOfSightCheckTime");
    Gunman.NativeFieldInfoPtr_lastLineOfSightCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lastLineOfSightCheck");
    Gunman.NativeFieldInfoPtr_lastHeadRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunman>.NativeClassPtr, "lastHeadRotation");
    // Methods are located by metadata token, which selects one exact method without matching names
    // or signatures. Each token number is taken as is and not interpreted here.
    Gunman.NativeMethodInfoPtr_get_debug_Protected_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666077);
    Gunman.NativeMethodInfoPtr_set_debug_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666078);
    Gunman.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666079);
    Gunman.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666080);
    Gunman.NativeMethodInfoPtr___SpawnBullet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666081);
    Gunman.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666082);
    Gunman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunman>.NativeClassPtr, 100666083);
  }

  /// <summary>
  /// Binds a wrapper to a native object that already exists, without allocating or constructing
  /// anything. The parameterless constructor above also goes through this path.
  /// </summary>
  public Gunman(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Builds a runtime Type from the stored class pointer on each access. The new modifier hides the
  /// base class member of the same name.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Gunman>.NativeClassPtr));

  /// <summary>
  /// A float read and written straight from native memory. No native method runs when it is
  /// accessed.
  /// </summary>
  public unsafe float maxShootDistance
  {
    get
    {
      // The field address is the object's start plus the field offset. For example, with an offset
      // of 40 the float is read from the four bytes beginning 40 bytes past the object pointer.
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_maxShootDistance));
      // The dereference returns a copy of the stored value.
      return *(float*) pointer;
    }
    // The value is written in place. No GC barrier is needed because no object reference is
    // stored.
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_maxShootDistance)) = value;
  }

  /// <summary>
  /// A float field accessed in the same way as maxShootDistance: object pointer plus field offset,
  /// read or written directly.
  /// </summary>
  public unsafe float minShootDistance
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_minShootDistance));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_minShootDistance)) = value;
  }

  /// <summary>
  /// A direct float field access with the same address arithmetic.
  /// </summary>
  public unsafe float minimumReappearDistance
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_minimumReappearDistance));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_minimumReappearDistance)) = value;
  }

  /// <summary>
  /// A direct float field access, with its offset queried from its own handle.
  /// </summary>
  public unsafe float fleePointDistance
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_fleePointDistance));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_fleePointDistance)) = value;
  }

  /// <summary>
  /// A direct float field access. Both the getter and the setter recompute the address.
  /// </summary>
  public unsafe float headoffDistance
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_headoffDistance));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_headoffDistance)) = value;
  }

  /// <summary>
  /// A direct float field access, with no native call involved.
  /// </summary>
  public unsafe float minimumVanishedTime
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_minimumVanishedTime));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_minimumVanishedTime)) = value;
  }

  /// <summary>
  /// A field holding a RaycastProjectile reference. The getter wraps the stored pointer, and the
  /// setter stores a pointer through the GC write barrier.
  /// </summary>
  public unsafe RaycastProjectile bulletPrefab
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_bulletPrefab));
      // Reads the raw object pointer stored in the field slot.
      IntPtr objectPointer = *(IntPtr*) pointer;
      RaycastProjectile raycastProjectile;
      // A zero pointer becomes null. Otherwise a new wrapper is made on every read, so
      // object.ReferenceEquals on two results is false even when they wrap the same native object.
      if (objectPointer == (IntPtr) 0)
        raycastProjectile = (RaycastProjectile) null;
      else
        raycastProjectile = new RaycastProjectile(objectPointer);
      return raycastProjectile;
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
      // reference. A null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A Transform reference field with the same null-or-new-wrapper read and barrier write as
  /// bulletPrefab.
  /// </summary>
  public unsafe Transform gunVerticalRotationTransform
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_gunVerticalRotationTransform));
      IntPtr objectPointer = *(IntPtr*) pointer;
      Transform transform;
      // A zero pointer gives null, and anything else gives a new Transform wrapper.
      if (objectPointer == (IntPtr) 0)
        transform = (Transform) null;
      else
        transform = new Transform(objectPointer);
      return transform;
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The reference store goes through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_gunVerticalRotationTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A Transform reference field handled in the same way as gunVerticalRotationTransform.
  /// </summary>
  public unsafe Transform bulletSpawnTransform
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_bulletSpawnTransform));
      IntPtr objectPointer = *(IntPtr*) pointer;
      Transform transform;
      if (objectPointer == (IntPtr) 0)
        transform = (Transform) null;
      else
        transform = new Transform(objectPointer);
      return transform;
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the barrier. Passing null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_bulletSpawnTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A float field read and written at its offset with no native call.
  /// </summary>
  public unsafe float shootCooldown
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_shootCooldown));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_shootCooldown)) = value;
  }

  /// <summary>
  /// A float field accessed directly.
  /// </summary>
  public unsafe float bulletVelocity
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_bulletVelocity));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_bulletVelocity)) = value;
  }

  /// <summary>
  /// A float field accessed directly, with the same offset arithmetic as the other floats.
  /// </summary>
  public unsafe float lineOfSightCheckInterval
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lineOfSightCheckInterval));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lineOfSightCheckInterval)) = value;
  }

  /// <summary>
  /// A ParticleSystem reference field. A zero pointer reads as null, and each read creates a new
  /// wrapper.
  /// </summary>
  public unsafe ParticleSystem muzzleFlashPS
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_muzzleFlashPS));
      IntPtr objectPointer = *(IntPtr*) pointer;
      ParticleSystem particleSystem;
      if (objectPointer == (IntPtr) 0)
        particleSystem = (ParticleSystem) null;
      else
        particleSystem = new ParticleSystem(objectPointer);
      return particleSystem;
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through the GC write barrier because the field stores an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_muzzleFlashPS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A Transform reference field with the same wrap-on-read and barrier-on-write pattern.
  /// </summary>
  public unsafe Transform headTransform
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_headTransform));
      IntPtr objectPointer = *(IntPtr*) pointer;
      Transform transform;
      if (objectPointer == (IntPtr) 0)
        transform = (Transform) null;
      else
        transform = new Transform(objectPointer);
      return transform;
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_headTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A TextMesh reference field. A zero pointer reads as null, and anything else is wrapped afresh
  /// on each read.
  /// </summary>
  public unsafe TextMesh debugTextmesh
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_debugTextmesh));
      IntPtr objectPointer = *(IntPtr*) pointer;
      TextMesh textMesh;
      if (objectPointer == (IntPtr) 0)
        textMesh = (TextMesh) null;
      else
        textMesh = new TextMesh(objectPointer);
      return textMesh;
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The reference store goes through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_debugTextmesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A float field accessed directly in native memory.
  /// </summary>
  public unsafe float turnHeadToFaceSpeedFactor
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_turnHeadToFaceSpeedFactor));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_turnHeadToFaceSpeedFactor)) = value;
  }

  /// <summary>
  /// A float field read and written at its offset.
  /// </summary>
  public unsafe float facingDotForMinimumLook
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_facingDotForMinimumLook));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_facingDotForMinimumLook)) = value;
  }

  /// <summary>
  /// A float field read and written at its offset.
  /// </summary>
  public unsafe float facingDotForMaximumLook
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_facingDotForMaximumLook));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_facingDotForMaximumLook)) = value;
  }

  /// <summary>
  /// A bool field read and written as a single byte at its offset.
  /// </summary>
  public unsafe bool rotateHead
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_rotateHead));
      // Reads one byte through a bool pointer.
      return *(  bool*) pointer;
    }
    set => *(  bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_rotateHead)) = value;
  }

  /// <summary>
  /// A bool field accessed directly, in the same way as rotateHead.
  /// </summary>
  public unsafe bool evenWhenNotAggroed
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_evenWhenNotAggroed));
      return *(  bool*) pointer;
    }
    set => *(  bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_evenWhenNotAggroed)) = value;
  }

  /// <summary>
  /// A float field accessed directly.
  /// </summary>
  public unsafe float lastVanishTime
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastVanishTime));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastVanishTime)) = value;
  }

  /// <summary>
  /// A float field accessed directly, with no native call.
  /// </summary>
  public unsafe float lastShootTime
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastShootTime));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastShootTime)) = value;
  }

  /// <summary>
  /// A Vector3 field made of three floats, or 12 bytes, copied in and out whole.
  /// </summary>
  public unsafe Vector3 lastPlayerVel
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastPlayerVel));
      // Returns a copy, so a component of the result cannot be assigned through the property. To
      // change one component, read the vector, modify the copy and assign the whole vector back.
      return *(Vector3*) pointer;
    }
    set => *(Vector3*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastPlayerVel)) = value;
  }

  /// <summary>
  /// A float field accessed directly.
  /// </summary>
  public unsafe float lastLineOfSightCheckTime
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastLineOfSightCheckTime));
      return *(float*) pointer;
    }
    set => *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastLineOfSightCheckTime)) = value;
  }

  /// <summary>
  /// A bool field read and written as one byte.
  /// </summary>
  public unsafe bool lastLineOfSightCheck
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastLineOfSightCheck));
      return *(  bool*) pointer;
    }
    set => *(  bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastLineOfSightCheck)) = value;
  }

  /// <summary>
  /// A Quaternion field made of four floats, or 16 bytes, copied whole on each read and write.
  /// </summary>
  public unsafe Quaternion lastHeadRotation
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastHeadRotation));
      // Returns a copy, so changing a component of the result leaves the native field untouched
      // until the whole value is assigned back.
      return *(Quaternion*) pointer;
    }
    set => *(Quaternion*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Gunman.NativeFieldInfoPtr_lastHeadRotation)) = value;
  }
}
