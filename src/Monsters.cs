/*
 * Three classes give managed code access to game objects that live in the IL2CPP runtime, and each
 * one is built on a native object pointer passed to its base class. Each static constructor looks
 * up the native class, field and method handles once. Properties then read and write the native
 * fields in place by adding a field's offset to the object's address. Methods forward calls to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Parameterless constructors allocate a fresh native object and run its native constructor, while
 * IntPtr constructors wrap an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// The state shown here lives in native memory, not in managed fields, so several wrappers over
    /// one pointer all see the same values.
    /// </summary>
    public class Wizard_old : NavigatingMonster {

        /// <summary>
        /// No native constructor runs here, so the pointer must already refer to an initialized
        /// instance of this class or a subclass, because field offsets are taken from this class.
        /// </summary>
        public Wizard_old(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Nothing is cached on the managed side, so a value set here is seen at once by native
        /// code, and a value changed by native code shows up on the next get.
        /// </summary>
        public unsafe float swordDistance {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, and the
                // offset is looked up again on every access. For an object at 0x1000 and an offset
                // of 0x20, the float is read from 0x1020.
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordDistance));
                // Four bytes at that address are read as a float with no type check, so the field
                // handle must belong to a float field of this class.
                return *(float*) intPtr;
            }
            set
            {
                // A plain store is enough here because a float holds no object reference that the
                // garbage collector must track.
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordDistance));
                *(float*) intPtr = value;
            }
        }
        
        public unsafe float swordDotThreshold
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordDotThreshold));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordDotThreshold));
                *(float*) intPtr = value;
            }
        }

        public unsafe float desiredMinDistance
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredMinDistance));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredMinDistance));
                *(float*) intPtr = value;
            }
        }
        
        public unsafe float desiredMaxDistance
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredMaxDistance));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredMaxDistance));
                *(float*) intPtr = value;
            }
        }
        
        public unsafe float fireballCooldown
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireballCooldown));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireballCooldown));
                *(float*) intPtr = value;
            }
        }
        
        public unsafe float swordCooldown
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordCooldown));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordCooldown));
                *(float*) intPtr = value;
            }
        }
        
        /// <summary>
        /// Unlike the float fields, this slot holds a pointer to another native object, so the
        /// getter has to wrap that pointer and the setter has to tell the garbage collector about
        /// the store.
        /// </summary>
        public unsafe RaycastProjectile projectilePrefab
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab));
                IntPtr pointer = *(IntPtr*) intPtr;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so
                // two reads of the same field give distinct managed objects that share one native
                // object.
                return pointer != IntPtr.Zero ? new RaycastProjectile(pointer) : (RaycastProjectile) null;
            }
            set
            {
                // The owner pointer is used twice: once as the object whose field changes and once
                // as the base of the field's address.
                IntPtr ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer through the runtime's write
                // barrier so the collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ObjectPointer, (IntPtr) ((byte*) (void*) ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float projectileVelocity
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileVelocity));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileVelocity));
                *(float*) intPtr = value;
            }
        }

        public unsafe float lastSwordTime
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSwordTime));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSwordTime));
                *(float*) intPtr = value;
            }
        }
        
        public unsafe float lastFireballTime
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFireballTime));
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFireballTime));
                *(float*) intPtr = value;
            }
        }
        
        /// <summary>
        /// The native method is looked up through il2cpp_object_get_virtual_method on the object
        /// itself, so an override in the object's runtime class runs rather than this class's
        /// version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374462, XrefRangeEnd = 374492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LocomotingBehaviourUpdate()
        {
          // The result is discarded; this call only checks that the wrapper still has a native
          // object before the lookup below.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The invoke writes a native exception pointer here, and it stays zero when the call
          // returns normally.
          IntPtr exc = IntPtr.Zero;
          // The method takes no arguments, so the argument array is null.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Wizard_old.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          // This rethrows a native exception as a managed one. Without it, a failure in native
          // code would go unnoticed by the caller.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The call uses the stored method handle directly, with no virtual lookup, unlike
        /// LocomotingBehaviourUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374492, XrefRangeEnd = 374513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _fireBolt()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(Wizard_old.NativeMethodInfoPtr__fireBolt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First il2cpp_object_new allocates a native object of this class, then the IntPtr
        /// constructor wraps it, and only after that does the native constructor run. This means
        /// the wrapper exists before native construction has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374513, XrefRangeEnd = 374514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Wizard_old()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr))
        {
          IntPtr exc = IntPtr.Zero;
          // If the native constructor throws, the exception leaves this constructor after the
          // native object has already been allocated and wrapped.
          IL2CPP.il2cpp_runtime_invoke(Wizard_old.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are resolved once in the static constructor and shared by every instance.
        /// The field handles supply offsets, and the method handles identify what to invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swordDistance;
        private static readonly IntPtr NativeFieldInfoPtr_swordDotThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_desiredMinDistance;
        private static readonly IntPtr NativeFieldInfoPtr_desiredMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_fireballCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_swordCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;
        private static readonly IntPtr NativeFieldInfoPtr_projectileVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_lastSwordTime;
        private static readonly IntPtr NativeFieldInfoPtr_lastFireballTime;
        private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__fireBolt_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this before any member of the class is used, so every handle below is
        /// set before the first property access, call or construction.
        /// </summary>
        static Wizard_old()
        {
          // The class is found by assembly, an empty namespace and its name. The class pointer
          // must be stored first because every lookup after it uses that pointer.
          Il2CppClassPointerStore<Wizard_old>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wizard_old");
          // The native class is initialized before its fields and methods are resolved.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr);
          // Fields are found by name, so each string must match the native field exactly for its
          // accessor to reach the right memory.
          Wizard_old.NativeFieldInfoPtr_swordDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "swordDistance");
          Wizard_old.NativeFieldInfoPtr_swordDotThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "swordDotThreshold");
          Wizard_old.NativeFieldInfoPtr_desiredMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "desiredMinDistance");
          Wizard_old.NativeFieldInfoPtr_desiredMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "desiredMaxDistance");
          Wizard_old.NativeFieldInfoPtr_fireballCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "fireballCooldown");
          Wizard_old.NativeFieldInfoPtr_swordCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "swordCooldown");
          Wizard_old.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "projectilePrefab");
          Wizard_old.NativeFieldInfoPtr_projectileVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "projectileVelocity");
          Wizard_old.NativeFieldInfoPtr_lastSwordTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "lastSwordTime");
          Wizard_old.NativeFieldInfoPtr_lastFireballTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, "lastFireballTime");
          // Methods are found by metadata token rather than by name, and each token must belong to
          // this class.
          Wizard_old.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, 100666790);
          Wizard_old.NativeMethodInfoPtr__fireBolt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, 100666791);
          Wizard_old.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr, 100666792);
        }
      
        /// <summary>
        /// This turns the stored class pointer into a type handle and then into an
        /// Il2CppSystem.Type, so it relies on the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wizard_old>.NativeClassPtr));
          }
        }
    }
    
    /// <summary>
    /// Wolf follows the same pattern as Wizard_old, with a single float field and an override of
    /// the update method.
    /// </summary>
    public class Wolf : NavigatingMonster {

        public Wolf(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe float attackDistance
        {
            get
            {
              // The value is read fresh from native memory on each get, so a change made by native
              // code is visible with no extra step.
              IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Wolf.NativeFieldInfoPtr_attackDistance));
              return *(float*) intPtr;
            }
            set
            {
              IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Wolf.NativeFieldInfoPtr_attackDistance));
              *(float*) intPtr = value;
            }
        }
        
        /// <summary>
        /// Dispatch starts from Wolf's own method handle and is resolved against the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374514, XrefRangeEnd = 374544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LocomotingBehaviourUpdate()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Wolf.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocation, wrapping and native construction happen in the same order as in Wizard_old.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374544, XrefRangeEnd = 374545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Wolf()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wolf>.NativeClassPtr))
        {
          IntPtr exc = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(Wolf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
        private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each class resolves its own class pointer and handles, and no handle is shared between
        /// the three wrappers.
        /// </summary>
        static Wolf()
        {
          Il2CppClassPointerStore<Wolf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wolf");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wolf>.NativeClassPtr);
          Wolf.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wolf>.NativeClassPtr, "attackDistance");
          Wolf.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100666793);
          Wolf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100666794);
        }
      
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wolf>.NativeClassPtr));
          }
        }
    }

    /// <summary>
    /// Woodcutter wraps a native class that holds a TrackingBone reference and overrides the update
    /// method.
    /// </summary>
    public class Woodcutter : NavigatingMonster {

        public Woodcutter(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe TrackingBone headTrackingBone
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Woodcutter.NativeFieldInfoPtr_headTrackingBone));
            IntPtr pointer = *(IntPtr*) intPtr;
            // An empty slot gives null, and any other value gives a new TrackingBone wrapper, so
            // reference equality between two reads fails even when both refer to the same native
            // object.
            return pointer != IntPtr.Zero ? new TrackingBone(pointer) : (TrackingBone) null;
          }
          set
          {
            IntPtr ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier as it does for projectilePrefab, and
            // assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ObjectPointer, (IntPtr) ((byte*) (void*) ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(Woodcutter.NativeFieldInfoPtr_headTrackingBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374545, XrefRangeEnd = 374548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LocomotingBehaviourUpdate()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          // The virtual lookup makes a subclass override of the native method run here.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Woodcutter.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Construction follows the same allocate, wrap, then invoke order as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe Woodcutter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Woodcutter>.NativeClassPtr))
        {
          IntPtr exc = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(Woodcutter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          // Any failure in the native constructor surfaces here as a managed exception.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
      
        private static readonly IntPtr NativeFieldInfoPtr_headTrackingBone;
        private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Woodcutter()
        {
          Il2CppClassPointerStore<Woodcutter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Woodcutter");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Woodcutter>.NativeClassPtr);
          // The name must match the native field for headTrackingBone to read the right slot.
          Woodcutter.NativeFieldInfoPtr_headTrackingBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Woodcutter>.NativeClassPtr, "headTrackingBone");
          Woodcutter.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Woodcutter>.NativeClassPtr, 100666795);
          Woodcutter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Woodcutter>.NativeClassPtr, 100666796);
        }
      
        /// <summary>
        /// The type is built from the class pointer that the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Woodcutter>.NativeClassPtr));
          }
        }
    }
