/*
 * Wraps a native Killbox component from Assembly-CSharp.dll, exposing its killMonstersOnly flag
 * and forwarding OnTriggerEnter(Collider) to the native method. The static constructor resolves
 * the class, the field handle and the two method handles that the rest of the class relies on, and
 * the flag is read and written at its runtime offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Killbox : MonoBehaviour
{
    public Killbox(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Killbox>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_killMonstersOnly;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool killMonstersOnly
    {
        get
        {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Killbox.NativeFieldInfoPtr_killMonstersOnly));
			// The bool is read directly at the object pointer plus the field offset; neither
			// accessor uses a wrapper or a write barrier.
			return *(bool*)(void*)intPtr;
        }
        set
        {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Killbox.NativeFieldInfoPtr_killMonstersOnly)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353400, XrefRangeEnd = 353414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Slot 0 carries the native pointer of the collider c, stored as a 64-bit value, and
        // il2cpp_runtime_invoke passes it on as the single argument.
        void** param = stackalloc void*[(int)(uint)1];
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
        *(long*)param = (long)ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Killbox.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // A native exception raised inside the trigger handler is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(61)]
    public unsafe Killbox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Killbox>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Killbox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Killbox()
    {
        // The class must be stored and initialised before the field and method handles are fetched
        // from it.
        Il2CppClassPointerStore<Killbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Killbox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Killbox>.NativeClassPtr);
        Killbox.NativeFieldInfoPtr_killMonstersOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Killbox>.NativeClassPtr, "killMonstersOnly");
        Killbox.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Killbox>.NativeClassPtr, 100664068);
        Killbox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Killbox>.NativeClassPtr, 100664069);
    }
}
