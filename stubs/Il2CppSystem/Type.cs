// Stand-in for the interop proxies of System.Type and System.RuntimeTypeHandle (mscorlib). Here a Type wraps the
// native type handle itself, so internal_from_handle(h).TypeHandle.value is h again.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        // No handle means no type.
        public static Type internal_from_handle(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : new Type(handle);
        }

        // The runtime stand-in has no generic instantiation: a constructed type is its generic definition.
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            return new Type(Pointer);
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
