/*
 * Exposes the Librarian's native IL2CPP instance fields as C# properties by reading and writing
 * the object's memory directly. Each accessor turns this wrapper into its native object pointer,
 * asks the runtime for the byte offset of one field through its NativeFieldInfoPtr_ handle, and
 * adds that offset to reach the field. Float fields are read and written as raw four-byte values.
 * Reference fields are read as pointers and wrapped in a fresh managed proxy, or returned as null
 * when the pointer is zero, and they are written through the runtime's write barrier. No state is
 * cached on the managed side, so every get and set goes straight to native memory.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Librarian : Monster
{
    /// <summary>
    /// Float fields such as this one sit inline in the native object. The getter reads four bytes
    /// and the setter overwrites them in place, with no write barrier, because no object reference
    /// is involved. Every float property below repeats this pattern with its own field handle.
    /// </summary>
    public unsafe float flySpeed
    {
        get
        {
            // Resolves the native object behind this wrapper. The NotNull variant makes the access
            // stop here instead of dereferencing a zero base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every access rather than being kept here. It
            // is cast to int for the pointer arithmetic. For example, if il2cpp_field_get_offset
            // returns 24, the field is the four bytes starting 24 bytes past the address held in
            // intPtr.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_flySpeed));
            // Reinterprets those bytes as a float and returns the value. Changing the returned
            // number does not touch the field; only the setter writes back.
            return *(float*)(void*)intPtr2;
        }
        // Stores value exactly as given, with no clamping or validation. NaN, zero or negative
        // floats reach the native field unchanged.
        set
        {
            // Recomputes the object pointer and field offset on its own, so a set never depends on
            // an earlier get having run.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_flySpeed)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline float access as flySpeed, bound to the turnToFaceMaxDegrees handle. Any
    /// float is accepted, whatever range the name suggests.
    /// </summary>
    public unsafe float turnToFaceMaxDegrees
    {
        get
        {
            // Each property resolves its own handle, so reading this field never touches the
            // memory of the neighbouring float fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_turnToFaceMaxDegrees));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_turnToFaceMaxDegrees)) = value;
        }
    }

    /// <summary>
    /// A separate native field from turnToFaceMaxDegrees with its own handle. Writing one leaves
    /// the other as it was.
    /// </summary>
    public unsafe float palpatineTurnToFaceMaxDegrees
    {
        get
        {
            // Same base-pointer lookup as the other getters, so this wrapper must still hold a
            // live native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_palpatineTurnToFaceMaxDegrees));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_palpatineTurnToFaceMaxDegrees)) = value;
        }
    }

    /// <summary>
    /// Uses the inline float pattern. No range is enforced at this layer, so a negative or zero
    /// distance is stored as given.
    /// </summary>
    public unsafe float meleeDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_meleeDistance));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_meleeDistance)) = value;
        }
    }

    /// <summary>
    /// Another inline float. This layer does not confine it to any interval; whatever the caller
    /// passes is what native code later reads.
    /// </summary>
    public unsafe float meleeDotMinimum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_meleeDotMinimum));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_meleeDotMinimum)) = value;
        }
    }

    /// <summary>
    /// An inline float read and written in place. The getter always returns the current native
    /// value, not one captured when the wrapper was made.
    /// </summary>
    public unsafe float playerAltitudeOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_playerAltitudeOffset));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_playerAltitudeOffset)) = value;
        }
    }

    /// <summary>
    /// An inline float with no scaling or validation applied here. The value passed to the setter
    /// is stored bit for bit.
    /// </summary>
    public unsafe float seekPlayerAltitudeSpeedScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_seekPlayerAltitudeSpeedScale));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_seekPlayerAltitudeSpeedScale)) = value;
        }
    }

    /// <summary>
    /// Paired in name with longestWaitTime, but the two are independent fields. Nothing here
    /// enforces any ordering between them, so a caller that sets both must keep them consistent
    /// itself.
    /// </summary>
    public unsafe float shortestWaitTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_shortestWaitTime));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_shortestWaitTime)) = value;
        }
    }

    /// <summary>
    /// Stored independently of shortestWaitTime. Setting this one alone does not adjust or check
    /// the other.
    /// </summary>
    public unsafe float longestWaitTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_longestWaitTime));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_longestWaitTime)) = value;
        }
    }

    /// <summary>
    /// An inline float. A zero or negative value is accepted and written unchanged.
    /// </summary>
    public unsafe float slashSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slashSpeed));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slashSpeed)) = value;
        }
    }

    /// <summary>
    /// First of a run of orb-related float fields. Each has its own handle and offset, and none of
    /// them is derived from another here.
    /// </summary>
    public unsafe float orbCircleRadius
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbCircleRadius));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbCircleRadius)) = value;
        }
    }

    /// <summary>
    /// Read and written directly like the other floats. Nothing here links it to orbDeployTime.
    /// </summary>
    public unsafe float orbDeployStagger
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbDeployStagger));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbDeployStagger)) = value;
        }
    }

    /// <summary>
    /// An inline float with no validation. A zero value is stored as zero.
    /// </summary>
    public unsafe float orbDeployTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbDeployTime));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbDeployTime)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based float access. Writes take effect on the native object at once,
    /// because nothing is buffered on the managed side.
    /// </summary>
    public unsafe float orbFireDelay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbFireDelay));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbFireDelay)) = value;
        }
    }

    /// <summary>
    /// An inline float handled exactly as orbFireDelay, but through its own field handle.
    /// </summary>
    public unsafe float orbFireStagger
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbFireStagger));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbFireStagger)) = value;
        }
    }

    /// <summary>
    /// The last of the orb float fields. It is stored raw, with no sign or range checks.
    /// </summary>
    public unsafe float orbFireSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbFireSpeed));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbFireSpeed)) = value;
        }
    }

    /// <summary>
    /// Unlike the float properties, this field holds a pointer to a native array. Reads wrap that
    /// pointer and writes go through the runtime's write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Monster> addMonsters
    {
        get
        {
            // Resolves the owning object first; only the field's contents may be zero, not this
            // object itself.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bytes at the offset are read as an IntPtr, the address of the array, rather than
            // as the field's value itself.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_addMonsters));
            Il2CppReferenceArray<Monster> result;
            // A zero pointer means the field holds no array. It is reported as null instead of a
            // wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native array rather than building a new one. Each read
                // creates a new wrapper, so two reads are not reference-equal even when they point
                // at the same array.
                result = new Il2CppReferenceArray<Monster>(intPtr2);
            }
            // Callers must handle a null result when the native field is unset.
            return result;
        }
        set
        {
            // The owner must exist, but value may be null.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the GC write barrier, so the collector
            // learns of the new reference; a raw store like the float setters use would skip that
            // step. A null value converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_addMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of Transform references handled like addMonsters. Nothing here ties its length or
    /// element order to addMonsters.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> addSpawnTransforms
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_addSpawnTransforms));
            Il2CppReferenceArray<Transform> result;
            // The same zero check as addMonsters: an unset field yields null, never an empty
            // array.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper over the native array on every call.
                result = new Il2CppReferenceArray<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write-barrier store for the same reason as addMonsters, since the field
            // holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_addSpawnTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Transform reference rather than an array. The getter and setter follow the same
    /// null and write-barrier rules as the array fields.
    /// </summary>
    public unsafe Transform orbSpawnPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbSpawnPoint));
            Transform result;
            // A zero pointer means no Transform is assigned, and null is returned.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Constructing Transform from the pointer only wraps the existing native
                // component; it does not create a new Unity object.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the reference, because the null converts to a zero pointer
            // before the barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference handled like orbSpawnPoint, through its own field handle.
    /// </summary>
    public unsafe Transform orbitCentre
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbitCentre));
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read yields a new wrapper, so compare results with Unity's equality rather
                // than by managed reference.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because this field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbitCentre)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference using the same read-wrap and barrier-write pattern.
    /// </summary>
    public unsafe Transform horizontalSlashTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_horizontalSlashTransform));
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer found in the field at the time of the call.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference becomes visible to the GC through the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_horizontalSlashTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference handled like horizontalSlashTransform but stored in a different field.
    /// </summary>
    public unsafe Transform verticalSlashTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_verticalSlashTransform));
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper over the native Transform on every read.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier store; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_verticalSlashTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a PooledFX reference. Reads wrap the stored pointer and writes use the write barrier,
    /// as for the Transform fields.
    /// </summary>
    public unsafe PooledFX horizontalSlashPrefab_pool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_horizontalSlashPrefab_pool));
            PooledFX result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native PooledFX. Nothing is drawn from or returned to any
                // pool by this access.
                result = new PooledFX(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the reference only repoints the field; the previously referenced object is
            // not released here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_horizontalSlashPrefab_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A PooledFX reference in its own field, independent of horizontalSlashPrefab_pool.
    /// </summary>
    public unsafe PooledFX verticalSlashPrefab_pool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_verticalSlashPrefab_pool));
            PooledFX result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read wraps the current pointer anew.
                result = new PooledFX(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store of the new PooledFX pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_verticalSlashPrefab_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A PooledFX reference handled with the same wrapper and barrier rules.
    /// </summary>
    public unsafe PooledFX orbPrefab_pool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbPrefab_pool));
            PooledFX result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns a wrapper only when the field is non-zero.
                result = new PooledFX(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Repoints the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbPrefab_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Animator component reference. Reading it does not query or change the animator's
    /// state.
    /// </summary>
    public unsafe Animator slamExplosionAnimator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamExplosionAnimator));
            Animator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native Animator pointer without touching the component.
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store; setting null leaves the field with no Animator.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamExplosionAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ParticleSystem reference. Only the reference is read or written here, so particle playback
    /// is unaffected.
    /// </summary>
    public unsafe ParticleSystem slamPreviewParticles
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamPreviewParticles));
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper around the native ParticleSystem.
                result = new ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new ParticleSystem pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamPreviewParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ParticleSystem reference in its own field, separate from slamPreviewParticles.
    /// </summary>
    public unsafe ParticleSystem slamLightningBoltParticles
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamLightningBoltParticles));
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer read from this field.
                result = new ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store, for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamLightningBoltParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Back to an inline float, so access is a direct four-byte read or write with no barrier.
    /// </summary>
    public unsafe float telegraphReactionWindow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_telegraphReactionWindow));
            // Returns the raw value; nothing here ties it to telegraphResponseCooldown.
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_telegraphReactionWindow)) = value;
        }
    }

    /// <summary>
    /// An inline float stored independently of telegraphReactionWindow, with no range checks.
    /// </summary>
    public unsafe float telegraphResponseCooldown
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_telegraphResponseCooldown));
            // Reads the current native value at call time.
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_telegraphResponseCooldown)) = value;
        }
    }

    /// <summary>
    /// A GameObject reference. Reading or assigning it only changes which object the field points
    /// to, not that object's active state.
    /// </summary>
    public unsafe GameObject escapeLadderGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_escapeLadderGameObject));
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native GameObject pointer; no new GameObject is created.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the GameObject pointer. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_escapeLadderGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
