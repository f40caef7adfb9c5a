// Stand-in for UnhollowerBaseLib.Runtime: the argument lists that UnhollowerRuntimeLib.Runtime.MethodInvoker takes.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    public static unsafe class ParameterList
    {
        private static readonly Dictionary<IntPtr, IntPtr[]> lists = new Dictionary<IntPtr, IntPtr[]>();

        // Appends a pointer to the next argument after the pointer (or list) it is called on.
        public static IntPtr WithPointerParameter(this IntPtr first, IntPtr next)
        {
            lock (lists)
            {
                IntPtr[] before = lists.TryGetValue(first, out IntPtr[] list) ? list : new[] { first };
                IntPtr handle = (IntPtr)NativeMemory.Alloc(1);
                lists.Add(handle, [.. before, next]);
                return handle;
            }
        }

        // The arguments that a pointer stands for: none, the one argument it points at, or a list made above.
        internal static IntPtr[] Arguments(IntPtr args)
        {
            lock (lists)
                return args == IntPtr.Zero ? Array.Empty<IntPtr>() : lists.TryGetValue(args, out IntPtr[] list) ? list : new[] { args };
        }
    }
}
