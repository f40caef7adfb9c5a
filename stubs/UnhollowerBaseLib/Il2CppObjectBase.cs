// Stand-in for the interop library's Il2CppObjectBase: the managed wrapper around one native object pointer.
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    // Sequential, so that a proxy declared with a sequential layout can derive from it.
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        private static readonly ConcurrentDictionary<Type, Func<IntPtr, object>> wrappers = new ConcurrentDictionary<Type, Func<IntPtr, object>>();

        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectPointer => pointer;

        // A new wrapper of type T around a native object, through T's (IntPtr) constructor.
        internal static T Wrap<T>(IntPtr pointer)
        {
            return (T)wrappers.GetOrAdd(typeof(T), type =>
            {
                ParameterExpression p = Expression.Parameter(typeof(IntPtr));
                return Expression.Lambda<Func<IntPtr, object>>(Expression.Convert(Expression.New(type.GetConstructor(new[] { typeof(IntPtr) }), p), typeof(object)), p).Compile();
            })(pointer);
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same)
                return same;
            // The object's class is read from its header; a class with no known proxy type can't be checked.
            Type actual = IL2CPP.TypeOf(IL2CPP.ClassOfObject(pointer));
            return actual == null || typeof(T).IsAssignableFrom(actual) ? Wrap<T>(pointer) : null;
        }

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return TryCast<T>() ?? throw new InvalidCastException("the native object is not a " + typeof(T).Name);
        }
    }
}
