// Stand-in for the interop proxies of the mscorlib System types the files name: String, Boolean, Void, Exception,
// Attribute and Nullable<T> (a class in the interop layer, wrapping a boxed value).
using System;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Boolean : Object
    {
        public Boolean(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Void : Object
    {
        public Void(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Nullable<T> : Object
    {
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
