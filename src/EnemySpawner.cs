/*
 * Exposes a native EnemySpawner component, which lives in the IL2CPP runtime, to managed C#
 * through thin wrapper objects that each hold a pointer to a native object. Fields are read and
 * written by adding a runtime-reported offset to the object's base address, and methods are called
 * through il2cpp_runtime_invoke, with any native exception raised again on the managed side. The
 * static constructors resolve the class pointer, field infos and method infos once, so every
 * accessor and call depends on them having run first. Two nested types wrap the native enumerator
 * objects behind Start and spawnBatch, exposing their MoveNext, Current, Reset and Dispose plus
 * their stored fields.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper over a native object: it holds no data of its own, so every property and method
/// below works on the native instance the base pointer refers to.
/// </summary>
public class EnemySpawner : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters of
    /// __4__this use it to hand back a spawner read out of an enumerator field.
    /// </summary>
    public EnemySpawner(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stores, so
    /// it yields a usable type only after that lookup has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr));

    /// <summary>
    /// Reference-typed field holding an array of Creature; the getter returns null when the slot is
    /// zero and otherwise a new wrapper over the same native array on every read.
    /// </summary>
    public unsafe Il2CppReferenceArray<Creature> toSpawnEasy
    {
        get
        {
            // Address is the object's base pointer plus the offset the runtime reports for this
            // field info, read as one pointer-sized slot; the offset is asked for again on every
            // access rather than cached.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_toSpawnEasy));
            // A zero slot means the native field holds no array, so null is returned instead of
            // wrapping a zero pointer.
            return field == IntPtr.Zero ? null : new Il2CppReferenceArray<Creature>(field);
        }
        set
        {
            // The instance pointer is fetched once and reused both as the owning object and as the
            // base for the field address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the runtime's garbage collector is told that this object now references the new
            // array; a raw write would skip that write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_toSpawnEasy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same layout and access pattern as toSpawnEasy, but bound to the field info for toSpawnHard,
    /// so the two arrays are kept separately in native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<Creature> toSpawnHard
    {
        get
        {
            // Reads the pointer slot at the toSpawnHard offset; the two array properties differ
            // only in which field info supplies the offset.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_toSpawnHard));
            return field == IntPtr.Zero ? null : new Il2CppReferenceArray<Creature>(field);
        }
        set
        {
            // Reuses the one instance pointer for the owner argument and for the address
            // computation of the field slot.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in toSpawnEasy, needed because the field holds a managed-heap
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_toSpawnHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain float field: getter and setter dereference the computed address directly, with no
    /// write barrier, because a float is not a reference the collector tracks.
    /// </summary>
    public unsafe float radius { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_radius)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_radius)) = value; }
    /// <summary>
    /// Int field read and written in place at its runtime offset; the wrapper applies no range
    /// check, so any int, negative included, is stored as given.
    /// </summary>
    public unsafe int easyToSpawn { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_easyToSpawn)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_easyToSpawn)) = value; }
    /// <summary>
    /// Same direct int access as easyToSpawn, bound to the hardToSpawn field info.
    /// </summary>
    public unsafe int hardToSpawn { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_hardToSpawn)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_hardToSpawn)) = value; }
    /// <summary>
    /// Direct int access for aliveCount; no code shown here changes it, so changes can come only
    /// from native methods or from callers of this setter.
    /// </summary>
    public unsafe int aliveCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_aliveCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawner.NativeFieldInfoPtr_aliveCount)) = value; }
    /// <summary>
    /// Field info handles filled in by the static constructor; the property accessors turn each one
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toSpawnEasy;
    private static readonly IntPtr NativeFieldInfoPtr_toSpawnHard;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_easyToSpawn;
    private static readonly IntPtr NativeFieldInfoPtr_hardToSpawn;
    private static readonly IntPtr NativeFieldInfoPtr_aliveCount;

    /// <summary>
    /// Wraps the native nested type named "&lt;Start&gt;d__6", the enumerator object whose members
    /// are driven through the calls below.
    /// </summary>
    [ObfuscatedName("EnemySpawner/<Start>d__6")]
    public sealed class _Start_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this enumerator with no arguments; a native exception is
        /// raised again as a managed one.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
          // The pointer from this first call is discarded; the invoke below fetches the instance
          // pointer again for itself.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer into it only
          // if the call throws.
          IntPtr exception = new IntPtr();
          // The native method takes no parameters, so a null argument array is passed.
          IntPtr* arguments = (IntPtr*) null;
          // Return value is ignored because the native Dispose returns nothing.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
          // Converts a non-zero exception pointer into a thrown managed exception, so later code
          // runs only after a clean native return.
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360836, XrefRangeEnd = 360837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = new IntPtr();
          IntPtr* arguments = (IntPtr*) null;
          // il2cpp_runtime_invoke returns an object pointer even for a bool result, so the value
          // comes back boxed.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Unboxing gives the address of the boxed payload, which is read as a bool; for example
          // a boxed true yields true, telling the caller that Current now holds a new element.
          return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Current through the generic enumerator interface; the result is typed only as a plain
        /// runtime object, so callers needing a specific type must convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
          [CallerCount(2)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = new IntPtr();
            IntPtr* arguments = (IntPtr*) null;
            // Calls the native getter with no arguments; the returned object pointer may be zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppSystem.Object current;
            // A zero pointer maps to null; otherwise a fresh Il2CppSystem.Object wrapper is built
            // over the returned pointer on each read.
            if (result == IntPtr.Zero)
              current = (Il2CppSystem.Object) null;
            else
              current = new Il2CppSystem.Object(resultPointer);
            return current;
          }
        }

        /// <summary>
        /// Calls the native Reset with no arguments; whatever it does to the native state takes
        /// effect in the next MoveNext and Current.
        /// </summary>
        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360837, XrefRangeEnd = 360842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = new IntPtr();
          IntPtr* arguments = (IntPtr*) null;
          // Void native call: only the exception slot matters afterwards.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic interface; it goes through a separate method info from
        /// the generic Current but converts its result in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
          [CallerCount(2)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = new IntPtr();
            IntPtr* arguments = (IntPtr*) null;
            // Invokes the non-generic getter bound in the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppSystem.Object current;
            // Zero maps to null, any other pointer to a new wrapper, as in the generic Current.
            if (result == IntPtr.Zero)
              current = (Il2CppSystem.Object) null;
            else
              current = new Il2CppSystem.Object(resultPointer);
            return current;
          }
        }

        /// <summary>
        /// Resolves this type's native class and member handles once, before any instance member
        /// can be used.
        /// </summary>
        static _Start_d__6()
        {
          // The nested type is found inside the parent's native class, so EnemySpawner's class
          // pointer must already be resolved for this lookup to succeed.
          Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "<Start>d__6");
          // Runs the native class's static initialisation before field or method handles are taken
          // from it.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr);
          // Field names are passed exactly as the native type names them, angle brackets included,
          // because the lookup is by name.
          EnemySpawner._Start_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, "<>1__state");
          EnemySpawner._Start_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, "<>2__current");
          EnemySpawner._Start_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, "<>4__this");
          // Method handles are looked up by metadata token against this nested class, so each
          // handle belongs to this type only and cannot be reused on the other enumerator.
          EnemySpawner._Start_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, 100665160);
          EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, 100665161);
          EnemySpawner._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, 100665162);
          EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, 100665163);
          EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, 100665164);
          EnemySpawner._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr, 100665165);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, for example one returned by
        /// EnemySpawner.Start, without creating a new native object.
        /// </summary>
        public _Start_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the nested class pointer set by the static
        /// constructor above.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnemySpawner._Start_d__6>.NativeClassPtr));
          }
        }

        /// <summary>
        /// Int field read and written in place at its offset; the wrapper assigns no meaning to its
        /// values and applies no checks.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._Start_d__6.NativeFieldInfoPtr___1__state));
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._Start_d__6.NativeFieldInfoPtr___1__state)) = value;
          }
        }

        /// <summary>
        /// Reference field of type object; a zero slot reads as null and any other as a new
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
          get
          {
            IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._Start_d__6.NativeFieldInfoPtr___2__current));
            return field == IntPtr.Zero ? null : new Il2CppSystem.Object(field);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stored through the write barrier because the field holds a collectable reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._Start_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Reference to the owning EnemySpawner; the getter builds a new EnemySpawner wrapper
        /// through its pointer constructor, which only wraps the native object and runs no native
        /// constructor.
        /// </summary>
        public unsafe EnemySpawner __4__this
        {
          get
          {
            IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._Start_d__6.NativeFieldInfoPtr___4__this));
            // Using the pointer constructor here means reading this property never allocates a
            // native spawner.
            return field == IntPtr.Zero ? null : new EnemySpawner(field);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write-barrier store of the owner pointer, keeping the collector aware of the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._Start_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Handles for this nested type only, set once in its static constructor and read by its
        /// properties and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;spawnBatch&gt;d__7"; its members match _Start_d__6
    /// and add one list field, _list_5__2.
    /// </summary>
    [ObfuscatedName("EnemySpawner/<spawnBatch>d__7")]
    public sealed class _spawnBatch_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose with no arguments and raises any native exception again.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = new IntPtr();
          IntPtr* arguments = (IntPtr*) null;
          // Bound to this type's own Dispose handle, not the one held by _Start_d__6.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the spawnBatch enumerator; like the Start version it unboxes a bool from the
        /// object pointer that comes back.
        /// </summary>
        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360842, XrefRangeEnd = 360894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = new IntPtr();
          IntPtr* arguments = (IntPtr*) null;
          // The result pointer is a boxed bool, not the value itself.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Reads the unboxed payload; false means the native enumerator has no further element.
          return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Generic Current for this enumerator; null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
          [CallerCount(2)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = new IntPtr();
            IntPtr* arguments = (IntPtr*) null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppSystem.Object current;
            // Null or a new wrapper, depending on whether the returned pointer is zero.
            if (result == IntPtr.Zero)
              current = (Il2CppSystem.Object) null;
            else
              current = new Il2CppSystem.Object(resultPointer);
            return current;
          }
        }

        /// <summary>
        /// Native Reset for the spawnBatch enumerator, called without arguments.
        /// </summary>
        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360894, XrefRangeEnd = 360899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = new IntPtr();
          IntPtr* arguments = (IntPtr*) null;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, converted the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
          [CallerCount(2)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = new IntPtr();
            IntPtr* arguments = (IntPtr*) null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppSystem.Object current;
            // Zero maps to null, anything else to a new wrapper.
            if (result == IntPtr.Zero)
              current = (Il2CppSystem.Object) null;
            else
              current = new Il2CppSystem.Object(resultPointer);
            return current;
          }
        }

        /// <summary>
        /// Resolves the nested class and its handles, including the extra list field, before any
        /// member here is used.
        /// </summary>
        static _spawnBatch_d__7()
        {
          // Looked up under EnemySpawner's class pointer, so that parent pointer must be set
          // first.
          Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "<spawnBatch>d__7");
          // Static initialisation of the native nested class runs before any handle is taken from
          // it.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr);
          EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, "<>1__state");
          EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, "<>2__current");
          EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, "<>4__this");
          // Extra field handle for the list this enumerator keeps, looked up by its native name.
          EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr__list_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, "<list>5__2");
          // Method handles are resolved by token against this nested class.
          EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, 100665166);
          EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, 100665167);
          EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, 100665168);
          EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, 100665169);
          EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, 100665170);
          EnemySpawner._spawnBatch_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr, 100665171);
        }

        /// <summary>
        /// Wraps an existing native pointer, for example one returned by spawnBatch, without
        /// allocating.
        /// </summary>
        public _spawnBatch_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime type object for this nested class, built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnemySpawner._spawnBatch_d__7>.NativeClassPtr));
          }
        }

        /// <summary>
        /// Int field accessed directly at its offset, as in _Start_d__6; its values are not
        /// interpreted here.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___1__state));
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___1__state)) = value;
          }
        }

        /// <summary>
        /// Object-typed reference field; reads give null or a new wrapper, writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
          get
          {
            IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___2__current));
            return field == IntPtr.Zero ? null : new Il2CppSystem.Object(field);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Owning spawner, wrapped afresh on each read through the EnemySpawner pointer
        /// constructor.
        /// </summary>
        public unsafe EnemySpawner __4__this
        {
          get
          {
            IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___4__this));
            return field == IntPtr.Zero ? null : new EnemySpawner(field);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// List of Creature kept by the native enumerator; null when the slot is zero, otherwise a
        /// new list wrapper over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Creature> _list_5__2
        {
          get
          {
            IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr__list_5__2));
            // Each read builds a new managed wrapper, while changes made through it reach the one
            // native list.
            return field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Creature>(field);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replacing the list goes through the write barrier because the slot holds a
            // collectable reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawner._spawnBatch_d__7.NativeFieldInfoPtr__list_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Handles set once by this type's static constructor; _list_5__2 uses the handle that
        /// _Start_d__6 has no counterpart for.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__list_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Method handles for EnemySpawner's own methods, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_spawnBatch_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_onEnemyDied_Protected_Void_0;

    /// <summary>
    /// Creates a new native EnemySpawner: the chained constructor allocates the native object and
    /// wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe EnemySpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr))
    {
      // By this point the pointer constructor has already stored the newly allocated native
      // object, which the invoke needs as its instance.
      IntPtr exception = new IntPtr();
      IntPtr* arguments = (IntPtr*) null;
      // Calls the native constructor with no arguments on the fresh object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
      // A native exception from the constructor is raised again here, leaving the caller with no
      // constructed wrapper.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Handle for the native parameterless constructor, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Resolves EnemySpawner's native class, field and method handles once; every property and
    /// method above depends on these being set.
    /// </summary>
    static EnemySpawner()
    {
      // The class is found by assembly and type name; its pointer also serves as the parent for
      // both nested-type lookups.
      Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemySpawner");
      // Runs the native class's static initialisation before any field or method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr);
      // Field handles are looked up by their native names, which must match exactly.
      EnemySpawner.NativeFieldInfoPtr_toSpawnEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "toSpawnEasy");
      EnemySpawner.NativeFieldInfoPtr_toSpawnHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "toSpawnHard");
      EnemySpawner.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "radius");
      EnemySpawner.NativeFieldInfoPtr_easyToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "easyToSpawn");
      EnemySpawner.NativeFieldInfoPtr_hardToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "hardToSpawn");
      EnemySpawner.NativeFieldInfoPtr_aliveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, "aliveCount");
      // Method handles are looked up by token against the resolved class.
      EnemySpawner.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, 100665156);
      EnemySpawner.NativeMethodInfoPtr_spawnBatch_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, 100665157);
      EnemySpawner.NativeMethodInfoPtr_onEnemyDied_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, 100665158);
      EnemySpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawner>.NativeClassPtr, 100665159);
    }

    [CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360899, XrefRangeEnd = 360903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = new IntPtr();
      IntPtr* arguments = (IntPtr*) null;
      // Invoked with no arguments on this instance.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr resultPointer = result;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // A zero pointer means no enumerator and becomes null; otherwise a new IEnumerator wrapper
      // is built over the returned pointer.
      if (result == IntPtr.Zero)
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      else
        enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
      return enumerator;
    }

    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360903, XrefRangeEnd = 360907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator spawnBatch()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = new IntPtr();
      IntPtr* arguments = (IntPtr*) null;
      // Invoked with no arguments; any native exception is raised on the next line.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner.NativeMethodInfoPtr_spawnBatch_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr resultPointer = result;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // Null for a zero pointer, otherwise a new wrapper.
      if (result == IntPtr.Zero)
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      else
        enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
      return enumerator;
    }

    [CallerCount(0)]
    public unsafe void onEnemyDied()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = new IntPtr();
      IntPtr* arguments = (IntPtr*) null;
      // Void native call, so only the exception slot is checked afterwards.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawner.NativeMethodInfoPtr_onEnemyDied_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
