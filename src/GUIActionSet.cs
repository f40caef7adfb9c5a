/*
 * Wraps a native IL2CPP object of class GUIActionSet, a subclass of InControl's PlayerActionSet,
 * in a managed proxy. The static constructor looks up the native class, one field handle per
 * action property and two method handles, and every later member relies on those handles. Each
 * property reads or writes a pointer slot inside the native object at the offset of its field and
 * wraps a non-zero pointer in a new PlayerAction or PlayerTwoAxisAction proxy. The parameterless
 * constructor allocates a native instance and runs its native constructor, and SetUpBindings
 * forwards to the native method of that name; either one rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Holds no instance data of its own: the inherited pointer identifies the native object, and every
/// property reads from and writes to that object's memory, so two proxies over the same pointer see
/// the same values.
/// </summary>
public class GUIActionSet : PlayerActionSet
{
    /// <summary>
    /// Runs once before any member is used. The class pointer has to be stored and the class
    /// initialised first, because every field and method lookup that follows takes that pointer as
    /// its argument.
    /// </summary>
    static GUIActionSet()
    {
        // The class is found by assembly name, an empty namespace and the class name, and the
        // result is cached in the generic store that the rest of the file reads.
        Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIActionSet");
        // Runs the native class initialiser, so native static state is ready before any field
        // offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr);
        // Fields are resolved by their exact native names. Each string in these lookups has to
        // match the native field's name, or that property's handle will not refer to the intended
        // field.
        NativeFieldInfoPtr_Navigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "Navigate");
        NativeFieldInfoPtr_NavigateLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "NavigateLeft");
        NativeFieldInfoPtr_NavigateRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "NavigateRight");
        NativeFieldInfoPtr_NavigateUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "NavigateUp");
        NativeFieldInfoPtr_NavigateDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "NavigateDown");
        NativeFieldInfoPtr_PreviousPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "PreviousPage");
        NativeFieldInfoPtr_NextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "NextPage");
        NativeFieldInfoPtr_Look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "Look");
        NativeFieldInfoPtr_LookLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "LookLeft");
        NativeFieldInfoPtr_LookRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "LookRight");
        NativeFieldInfoPtr_LookUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "LookUp");
        NativeFieldInfoPtr_LookDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "LookDown");
        NativeFieldInfoPtr_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "Confirm");
        NativeFieldInfoPtr_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "Cancel");
        NativeFieldInfoPtr_Backspace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "Backspace");
        NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, "Pause");
        // Methods are resolved by metadata token rather than by name. The token picks out one
        // specific native method, so it stays tied to the native assembly these bindings were made
        // against.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, 100668220);
        NativeMethodInfoPtr_SetUpBindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr, 100668221);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, so the pointer must refer to a live GUIActionSet.
    /// </summary>
    public GUIActionSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives the runtime type object for the cached class pointer. It is marked obsolete in favour
    /// of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr));

    /// <summary>
    /// Field handle set once in the static constructor and shared by the getter and setter of
    /// Navigate. The byte offset itself is asked for on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Navigate;

    /// <summary>
    /// The one two-axis navigation action, stored in a native field that holds a reference to a
    /// PlayerTwoAxisAction.
    /// </summary>
    public unsafe PlayerTwoAxisAction Navigate
    {
        get
        {
            // The slot address is the object's base address plus the field offset. For example,
            // with an object at base B and an offset of 0x18, the pointer is read from B+0x18. The
            // NotNull conversion ensures this proxy has a native object behind it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Navigate));
            // Reads the stored object reference, which is zero when the native field is empty.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerTwoAxisAction result;
            // A zero reference becomes null instead of a proxy over address zero. Any other value
            // gets a newly built wrapper on each read, so callers should not count on getting the
            // same managed instance back twice.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerTwoAxisAction(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter needs the object base, not the slot address, because the write barrier
            // takes the owning object and the slot separately.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector is told that the native object now references value. The value is turned
            // into a pointer with Il2CppObjectBaseToPtr, not with the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Navigate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NavigateLeft;

    /// <summary>
    /// One-axis counterpart of Navigate, read and written the same way but wrapped as PlayerAction.
    /// </summary>
    public unsafe PlayerAction NavigateLeft
    {
        get
        {
            // The offset comes from this property's own field handle. Mixing up handles between
            // properties would read a neighbouring field's slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateLeft));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateLeft)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NavigateRight;

    /// <summary>
    /// Each directional action lives in its own native field, and these accessors do not link them
    /// to Navigate or to each other: writing one leaves the rest unchanged here.
    /// </summary>
    public unsafe PlayerAction NavigateRight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateRight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NavigateUp;

    public unsafe PlayerAction NavigateUp
    {
        get
        {
            // The same address calculation as NavigateLeft, using the NavigateUp handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateUp));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateUp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NavigateDown;

    public unsafe PlayerAction NavigateDown
    {
        get
        {
            // The offset lookup repeats on every get and set instead of being cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateDown));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateDown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PreviousPage;

    /// <summary>
    /// PreviousPage and NextPage are separate one-axis actions with independent slots.
    /// </summary>
    public unsafe PlayerAction PreviousPage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousPage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NextPage;

    public unsafe PlayerAction NextPage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPage));
            // A native field that was never assigned reads as zero and so gives null here.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Look;

    /// <summary>
    /// The second two-axis action, built like Navigate, with LookLeft, LookRight, LookUp and
    /// LookDown as its one-axis counterparts in separate fields.
    /// </summary>
    public unsafe PlayerTwoAxisAction Look
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Look));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerTwoAxisAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A PlayerTwoAxisAction proxy is built over the stored pointer, matching the
                // field's native type. Wrapping it as PlayerAction would give the wrong proxy
                // type.
                result = new PlayerTwoAxisAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Look)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LookLeft;

    /// <summary>
    /// Reads and writes only its own slot, like the other directional actions.
    /// </summary>
    public unsafe PlayerAction LookLeft
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookLeft));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookLeft)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LookRight;

    public unsafe PlayerAction LookRight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookRight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Passing null stores whatever Il2CppObjectBaseToPtr gives for null into the native
            // field, so later reads follow the zero check in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LookUp;

    public unsafe PlayerAction LookUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookUp));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookUp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LookDown;

    /// <summary>
    /// Last of the four one-axis look directions.
    /// </summary>
    public unsafe PlayerAction LookDown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookDown));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookDown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Confirm;

    /// <summary>
    /// Confirm, Cancel, Backspace and Pause are single-button style actions, each a PlayerAction in
    /// its own native field.
    /// </summary>
    public unsafe PlayerAction Confirm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirm));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Cancel;

    public unsafe PlayerAction Cancel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancel));
            // Reads the Cancel slot. A zero pointer means no action object is assigned there.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Backspace;

    /// <summary>
    /// Backspace follows the same read, wrap and write-barrier pattern as the other one-axis
    /// actions.
    /// </summary>
    public unsafe PlayerAction Backspace
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Backspace));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Backspace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Pause;

    /// <summary>
    /// Last field-backed property. Its handle is resolved last in the static constructor.
    /// </summary>
    public unsafe PlayerAction Pause
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated first through the chained pointer constructor, and only then
    /// is its constructor invoked on it. Using the proxy without that invoke would leave a native
    /// object whose constructor never ran.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390660, RefRangeEnd = 390661, XrefRangeStart = 390613, XrefRangeEnd = 390660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUIActionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIActionSet>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any. It has to start as zero so that a call
        // that succeeds is not reported as a failure.
        IntPtr value = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // Invokes the constructor on this object's native pointer. The returned pointer is not
        // needed, because the constructor returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref value);
        // Throws a managed exception when the invoke reported a native one, so a failed
        // construction does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetUpBindings_Public_Void_0;

    /// <summary>
    /// Forwards to the native SetUpBindings method, which takes no arguments and returns nothing.
    /// Whatever bindings it configures are applied to the native object, which the property
    /// accessors then read.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 390750, RefRangeEnd = 390754, XrefRangeStart = 390661, XrefRangeEnd = 390750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Cleared before the call for the same reason as in the constructor: only a non-zero value
        // is treated as a thrown exception.
        IntPtr value = default(IntPtr);
        void** ptr = null;
        // Runs the native method with this object as the instance and an empty argument list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref value);
        // Native failures come back to the caller as managed exceptions instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
