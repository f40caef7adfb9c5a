// Stand-in for the interop library's native array wrappers: elements live in the native array, read and written in place.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    /// <summary>
    /// Unlike the library's array base, this one cannot be walked with foreach, so callers must
    /// index it.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)(Pointer + IL2CPP.HeaderSize + 8);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return Pointer + IL2CPP.ArrayElements + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(IL2CPP.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, array.Length, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : Wrap<T>(element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// This stub only wraps an existing native array, while the library's struct array can also be
    /// built from a length or a managed array.
    /// </summary>
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(string[] array) : base(IL2CPP.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, array.Length, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
