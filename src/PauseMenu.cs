/*
 * PauseMenu gives managed C# access to a pause-menu object that lives in the IL2CPP runtime. Each
 * wrapper holds a native pointer. Every property reads or writes a field at an offset from that
 * pointer, and every method calls the native method through il2cpp_runtime_invoke and then turns
 * any native exception into a managed one. The static constructor has to run before anything else,
 * because it resolves the native class and caches the field and method handles that every member
 * reads. The two nested classes wrap native nested types that provide MoveNext, Current, Reset and
 * Dispose, plus their state and current fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of one native PauseMenu object. It keeps no managed state of its own, so every read
/// goes to native memory and two wrappers over the same pointer see the same data.
/// </summary>
public class PauseMenu : GUIMode
{
    /// <summary>
    /// Native object reference field, read and written directly in the instance's memory rather
    /// than through a native accessor method.
    /// </summary>
    public unsafe GameObject defaultSelection
    {
        get
        {
            // Reads the pointer-sized slot at base.Pointer plus the field's offset. The offset is
            // fetched from the cached field handle on every access, so the handle must already be
            // set by the static constructor.
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_defaultSelection));
            GameObject gameObject;
            // A zero slot means the native field holds no object, and the getter returns null
            // rather than a wrapper around a zero pointer.
            if (intPtr == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                // A new managed wrapper is built on every read and is not cached, so repeated
                // reads return separate wrapper instances for the same native object.
                gameObject = new GameObject(intPtr);
            }
            return gameObject;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so that the native garbage collector's write barrier records the new reference. A
            // plain store could let the collector miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_defaultSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as defaultSelection: a reference field with a null-on-zero
    /// getter and a write-barrier setter.
    /// </summary>
    public unsafe GameObject instructionManualButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_instructionManualButton));
            GameObject gameObject;
            if (intPtr == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(intPtr);
            }
            return gameObject;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_instructionManualButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventReference is read and written through a typed pointer, so by language rules it is an
    /// unmanaged struct stored inline in the object. The getter returns a copy of its bytes.
    /// Changing that copy does not change the native field; assign it back through the setter
    /// instead.
    /// </summary>
    public unsafe FMODUnity.EventReference sfx_pause
    {
        get { return *(FMODUnity.EventReference*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_sfx_pause));}
        // The setter overwrites the struct's bytes in place with a raw store and no write barrier,
        // unlike the reference-field setters above.
        set { *(FMODUnity.EventReference*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_sfx_pause)) = value; }
    }

    /// <summary>
    /// Same inline-struct access as sfx_pause, at the sfx_unPause field's offset.
    /// </summary>
    public unsafe FMODUnity.EventReference sfx_unPause
    {
        get { return *(FMODUnity.EventReference*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_sfx_unPause));}
        set { *(FMODUnity.EventReference*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_sfx_unPause)) = value; }
    }

    /// <summary>
    /// Read-only override of the GUIMode property. The value comes from calling the native getter,
    /// not from a field.
    /// </summary>
    public unsafe override bool pauseTime
    {
        [CallerCount(6)]
        get
        {
            // The runtime fills exc if the native call throws; it starts at zero so that an
            // untouched slot means success.
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the method against the actual native
            // object, so a native override in a subclass runs, not only PauseMenu's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PauseMenu.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The exception check comes before the unbox, so a native failure surfaces as a
            // managed exception instead of an attempt to read the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed. il2cpp_object_unbox yields a pointer to its
            // payload, which is dereferenced as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Override that calls the native beforeDisable through virtual lookup on the instance and
    /// wraps the returned native enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395646, XrefRangeEnd = 395650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator beforeDisable()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PauseMenu.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero result from the native call becomes null rather than an enumerator wrapper around
        // nothing.
        if (intPtr == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            // The wrapper shares the native enumerator, so stepping it from managed code advances
            // the same native iterator.
            enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return enumerator;
    }

    /// <summary>
    /// Calls the cached method handle directly with no virtual lookup, on this instance and with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395650, XrefRangeEnd = 395661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __button_ReturnToGame()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr___button_ReturnToGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Any exception thrown inside the native handler is raised here as a managed exception, so
        // callers see failures at the call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call to the native handler with no arguments. Errors come back as
    /// managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395661, XrefRangeEnd = 395672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __button_QuitGame()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr___button_QuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct-invoke pattern as the other button handlers, using the handle cached for this
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395672, XrefRangeEnd = 395716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __button_ReturnToTitle()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr___button_ReturnToTitle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the native handler; the member name is kept exactly as the native method
    /// handle is named.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395716, XrefRangeEnd = 395728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __button_InstructionManuel()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr___button_InstructionManuel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static: IntPtr.Zero is passed as the instance because the native method takes no object. It
    /// can be called without any PauseMenu wrapper, but the static constructor must still have
    /// cached the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395728, XrefRangeEnd = 395758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ReturnToTitleScreen()
    {
        IntPtr exc = IntPtr.Zero;
        // A zero instance pointer is the expected value for a static invoke; no
        // Il2CppObjectBaseToPtrNotNull conversion is done here.
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr_ReturnToTitleScreen_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native handler on this instance, with the same exception handling as
    /// the other buttons.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395758, XrefRangeEnd = 395775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __button_Options()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr___button_Options_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that calls the native afterEnable through virtual lookup on the instance and wraps
    /// the returned native enumerator, or returns null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395775, XrefRangeEnd = 395779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator afterEnable()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PauseMenu.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Zero maps to null, the same as in beforeDisable.
        if (intPtr == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return enumerator;
    }

    /// <summary>
    /// Public here, although the cached handle's name marks the native method as protected. Each
    /// call runs one native Update on this object immediately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395779, XrefRangeEnd = 395808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it, the pointer constructor wraps it, and only then does the body run the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395808, XrefRangeEnd = 395812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PauseMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object. It must follow the
        // allocation in the chained call, and if it is skipped the native fields keep their
        // default values.
        IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer. Reading this static property runs the
    /// static constructor first, so the pointer is already set.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native nested type found by name under PauseMenu. It holds an iterator state integer
    /// and a current-value reference, and exposes native MoveNext, Current, Reset and Dispose.
    /// </summary>
    [ObfuscatedName("PauseMenu/<beforeDisable>d__6")]
    public sealed class _beforeDisable_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state integer and the current-value reference. The static
        /// constructor resolves them by their native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the interface members, resolved by token in the static constructor
        /// and called directly without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Calls the native Dispose on this object and raises any native exception as a managed
        /// one.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. The native method returns a boxed bool, which
        /// is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395600, XrefRangeEnd = 395604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check on the line above has already run, so the result is only read
            // after the call succeeded.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic Current getter, not the __2__current field accessor. Both
        /// return a fresh wrapper, or null when the native value is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Calls the native Reset. Whatever it does to the state is decided by native code; the
        /// managed side adds nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395604, XrefRangeEnd = 395609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter through the native method. It wraps the result the same way
        /// the generic one does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolves the nested type by name under PauseMenu's class pointer, so it relies on that
        /// pointer already being set. It then initialises the native class and caches two field
        /// handles and six method handles.
        /// </summary>
        static _beforeDisable_d__6()
        {
            Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "<beforeDisable>d__6");
            // The class is initialised before its fields and methods are looked up, so that the
            // native type is ready before any of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr);
            PauseMenu._beforeDisable_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, "<>1__state");
            PauseMenu._beforeDisable_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, "<>2__current");
            PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, 100668739);
            PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, 100668740);
            PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, 100668741);
            PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, 100668742);
            PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, 100668743);
            PauseMenu._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr, 100668744);
        }

        /// <summary>
        /// State integer read and written in place at its field offset. It is a value, so no write
        /// barrier is needed. Writing it directly changes where the native iterator resumes on its
        /// next MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._beforeDisable_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._beforeDisable_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value reference stored in the object. The getter wraps non-zero pointers, and
        /// the setter goes through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._beforeDisable_d__6.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
                return @object;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._beforeDisable_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public _beforeDisable_d__6(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Declared with new to hide the inherited static Il2CppType. It returns the nested type's
        /// Type from its own cached class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PauseMenu._beforeDisable_d__6>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same shape as the beforeDisable wrapper, plus a third field that holds a reference back to a
    /// PauseMenu.
    /// </summary>
    [ObfuscatedName("PauseMenu/<afterEnable>d__13")]
    public sealed class _afterEnable_d__13 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that stores the owning menu object, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Native Dispose on this iterator object, with native exceptions rethrown as managed ones.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator; the boxed bool result is unboxed after the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395609, XrefRangeEnd = 395641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current through the native getter, wrapped or null depending on the returned
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Native Reset invoked directly on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395641, XrefRangeEnd = 395646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current through the native getter, with the same zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolves this nested type under PauseMenu and initialises it. It then caches three field
        /// handles, including the back-reference, and six method handles by token.
        /// </summary>
        static _afterEnable_d__13()
        {
            Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "<afterEnable>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr);
            PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, "<>1__state");
            PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, "<>2__current");
            PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, "<>4__this");
            PauseMenu._afterEnable_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, 100668745);
            PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, 100668746);
            PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, 100668747);
            PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, 100668748);
            PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, 100668749);
            PauseMenu._afterEnable_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr, 100668750);
        }

        /// <summary>
        /// State integer accessed in place, the same as in the beforeDisable wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value reference, with null on a zero read and a write-barrier store on write.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
                return @object;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the menu. The getter uses the pointer constructor, so it wraps the
        /// existing native PauseMenu instead of allocating a new one. The setter stores through the
        /// write barrier.
        /// </summary>
        public unsafe PauseMenu __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___4__this));
                PauseMenu pauseMenu;
                if (intPtr == (IntPtr)0)
                {
                    pauseMenu = null;
                }
                else
                {
                    pauseMenu = new PauseMenu(intPtr);
                }
                return pauseMenu;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu._afterEnable_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer constructor; it only records the native address.
        /// </summary>
        public _afterEnable_d__13(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Hides the base static Il2CppType and returns the Type for this nested class's cached
        /// pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PauseMenu._afterEnable_d__13>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Field handles for the four instance fields. The property accessors read their offsets on
    /// every access, so these must be set before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultSelection;

    private static readonly IntPtr NativeFieldInfoPtr_instructionManualButton;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_pause;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_unPause;

    /// <summary>
    /// Method handles for the native members, one per wrapped method, including the constructor and
    /// the static ReturnToTitleScreen.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr___button_ReturnToGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___button_QuitGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___button_ReturnToTitle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___button_InstructionManuel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnToTitleScreen_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___button_Options_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the native class by assembly, an empty namespace and class name, then initialises
    /// it. It caches four field handles by name and eleven method handles by token. Every other
    /// member in this class reads these cached values.
    /// </summary>
    static PauseMenu()
    {
        Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PauseMenu");
        // Class initialisation runs right after the lookup, before any handle is resolved and
        // before any instance member can touch native static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr);
        PauseMenu.NativeFieldInfoPtr_defaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "defaultSelection");
        PauseMenu.NativeFieldInfoPtr_instructionManualButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "instructionManualButton");
        PauseMenu.NativeFieldInfoPtr_sfx_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "sfx_pause");
        PauseMenu.NativeFieldInfoPtr_sfx_unPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "sfx_unPause");
        PauseMenu.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668728);
        PauseMenu.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668729);
        PauseMenu.NativeMethodInfoPtr___button_ReturnToGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668730);
        PauseMenu.NativeMethodInfoPtr___button_QuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668731);
        PauseMenu.NativeMethodInfoPtr___button_ReturnToTitle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668732);
        PauseMenu.NativeMethodInfoPtr___button_InstructionManuel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668733);
        PauseMenu.NativeMethodInfoPtr_ReturnToTitleScreen_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668734);
        PauseMenu.NativeMethodInfoPtr___button_Options_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668735);
        PauseMenu.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668736);
        PauseMenu.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668737);
        PauseMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668738);
    }

    /// <summary>
    /// Wraps an existing native PauseMenu at the given pointer; nested accessors such as __4__this
    /// use it to avoid allocating a new object.
    /// </summary>
    public PauseMenu(IntPtr pointer) : base(pointer) { }
}
