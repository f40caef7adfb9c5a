using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class OptionsGUI : GUIMode {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void _page_language_b__86_0() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // Null is passed because the native method takes no arguments.
        IntPtr* args = null;
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr__page_language_b__86_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        // Throws a managed exception if the native call filled in the exception pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
