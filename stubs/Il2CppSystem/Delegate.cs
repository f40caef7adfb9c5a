// Stand-in for the interop proxies of System.Delegate, MulticastDelegate and the mscorlib delegate types the files name.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        // The runtime stand-in keeps no invocation lists: joining two delegates gives a new native object of the first
        // one's class (a native object starts with its class pointer), so callers can cast it back to their type.
        public static unsafe Delegate Combine(Delegate a, Delegate b)
        {
            if (b is null)
                return a;
            if (a is null)
                return b;
            return new Delegate(IL2CPP.il2cpp_object_new(*(IntPtr*)a.Pointer));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            return value is null || source != value ? source : null;
        }

        // Two proxies are the same delegate when they wrap the same native object.
        public static bool operator ==(Delegate a, Delegate b)
        {
            return a is null ? b is null : b is not null && a.Pointer == b.Pointer;
        }

        public static bool operator !=(Delegate a, Delegate b)
        {
            return !(a == b);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    // An interface in mscorlib; the interop layer gives interfaces a proxy class.
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
