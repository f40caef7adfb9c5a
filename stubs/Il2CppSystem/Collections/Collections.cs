// Stand-in for the interop proxies of the mscorlib collection types the files name: opaque wrappers of native
// collections (the files call no member on them).
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        // A value type in mscorlib, boxed by its callers.
        public class Enumerator : Object
        {
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
