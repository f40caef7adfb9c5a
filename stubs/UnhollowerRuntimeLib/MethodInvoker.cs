// Stand-in for UnhollowerRuntimeLib.Runtime.MethodInvoker: a call of a native method with an argument list, on the
// same contract as IL2CPP.il2cpp_runtime_invoke.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib.Runtime
{
    public static unsafe class MethodInvoker
    {
        private static IntPtr Call(IntPtr method, IntPtr obj, IntPtr args)
        {
            IntPtr[] arguments = ParameterList.Arguments(args);
            IntPtr exc = IntPtr.Zero;
            IntPtr result;
            fixed (IntPtr* param = arguments)
                result = IL2CPP.il2cpp_runtime_invoke(method, obj, arguments.Length == 0 ? null : (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public static T Invoke<T>(IntPtr method, IntPtr obj, IntPtr args)
        {
            return IL2CPP.PointerToValueGeneric<T>(Call(method, obj, args), false, true);
        }

        public static T Invoke<T>(IntPtr method, IntPtr obj, void* args)
        {
            return Invoke<T>(method, obj, (IntPtr)args);
        }

        public static void Invoke(IntPtr method, IntPtr obj, IntPtr args)
        {
            Call(method, obj, args);
        }

        public static void Invoke(IntPtr method, IntPtr obj, void* args)
        {
            Call(method, obj, (IntPtr)args);
        }
    }
}
