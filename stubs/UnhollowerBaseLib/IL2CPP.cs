// Stand-in for the interop library's IL2CPP class and the native runtime behind it: there is no natively compiled
// game here, so it does the runtime's memory work for real (classes, fields, objects, strings, statics) and every
// game method call returns the default of its return type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        // Every object starts with its class pointer and a monitor word; each resolved instance field gets its own
        // slot after them, so objects of a class and of its subclasses never share a field's memory.
        internal const int HeaderSize = 16;
        private const int FieldSlot = 64;
        private const int ObjectSize = 1 << 20;

        private sealed class ClassInfo
        {
            public string Assembly, Namespace, Name;
            public IntPtr Enclosing;
            public Type Managed;
            public bool Looked;
        }

        private sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public uint Offset;
            public IntPtr Static;
            public int StaticSize;
            public bool? Reference;
            public int Size;
        }

        private static readonly object gate = new object();
        private static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> methodObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly HashSet<IntPtr> objects = new HashSet<IntPtr>();
        private static readonly IntPtr zeroes = (IntPtr)NativeMemory.AllocZeroed(4096);
        private static uint nextOffset = HeaderSize;

        /// <summary>
        /// Every name gets a handle here, so class, field and method lookups never fail, unlike the
        /// library, which returns zero for a name the native runtime does not have.
        /// </summary>
        private static IntPtr Handle(string key, Action<IntPtr> made = null)
        {
            lock (gate)
            {
                if (!handles.TryGetValue(key, out IntPtr handle))
                {
                    handle = (IntPtr)NativeMemory.AllocZeroed(16);
                    handles.Add(key, handle);
                    made?.Invoke(handle);
                }
                return handle;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return Handle("class:" + assemblyName + "|" + namespaze + "|" + className, h => classes[h] = new ClassInfo { Assembly = assemblyName, Namespace = namespaze, Name = className });
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return Handle("nested:" + enclosingType + "|" + nestedTypeName, h => classes[h] = new ClassInfo { Enclosing = enclosingType, Name = nestedTypeName });
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return Handle("field:" + clazz + "|" + fieldName, h =>
            {
                if (nextOffset + FieldSlot > ObjectSize)
                    throw new InvalidOperationException("the object layout has no room for field " + fieldName);
                fields[h] = new FieldInfo { Class = clazz, Name = fieldName, Offset = nextOffset, Static = (IntPtr)NativeMemory.AllocZeroed(FieldSlot) };
                nextOffset += FieldSlot;
            });
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
        {
            return Handle("token:" + clazz + "|" + token);
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return Handle("method:" + clazz + "|" + isGeneric + "|" + methodName + "|" + returnTypeName + "|" + string.Join(",", argTypes ?? Array.Empty<string>()));
        }

        // The class handle a managed proxy type stands for, named as the proxies name it.
        internal static IntPtr ClassOf(Type type)
        {
            IntPtr handle;
            if (type.IsNested && !type.IsGenericParameter)
                handle = GetIl2CppNestedType(ClassOf(type.DeclaringType), type.Name);
            else if (type.Assembly.GetName().Name == "Assembly-CSharp")
                handle = GetIl2CppClass("Assembly-CSharp.dll", type.Namespace ?? "", type.Name);
            else if (type.Namespace != null && type.Namespace.StartsWith("Il2CppSystem"))
                handle = GetIl2CppClass("mscorlib.dll", type.Namespace.Substring("Il2Cpp".Length), type.Name);
            else if (type.IsPrimitive)
                handle = GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else
                handle = GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
            lock (gate)
            {
                ClassInfo info = classes[handle];
                info.Managed = type;
                info.Looked = true;
            }
            return handle;
        }

        // The managed proxy type for a class handle, found by its name among the loaded assemblies.
        internal static Type TypeOf(IntPtr klass)
        {
            ClassInfo info;
            lock (gate)
            {
                if (!classes.TryGetValue(klass, out info))
                    return null;
                if (info.Looked)
                    return info.Managed;
            }
            Type found = null;
            if (info.Enclosing != IntPtr.Zero)
            {
                Type outer = TypeOf(info.Enclosing);
                found = outer?.GetNestedType(info.Name, BindingFlags.Public | BindingFlags.NonPublic);
            }
            else
            {
                string ns = info.Assembly == "mscorlib.dll" ? "Il2Cpp" + info.Namespace : info.Namespace;
                string fullName = string.IsNullOrEmpty(ns) ? info.Name : ns + "." + info.Name;
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    found = assembly.GetType(fullName, false);
                    if (found != null)
                        break;
                }
            }
            lock (gate)
            {
                info.Managed = found;
                info.Looked = true;
            }
            return found;
        }

        /// <summary>
        /// Empty here, while the native call runs the class's static constructor; in this stub a
        /// proxy's static fields simply start at zero.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            // The native runtime returns the class's own type structure; this stub instead forms
            // the type handle as 8 bytes past the class handle, and il2cpp_class_from_type
            // subtracts the same 8.
            return klass == IntPtr.Zero ? IntPtr.Zero : klass + 8;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            return type == IntPtr.Zero ? IntPtr.Zero : type - 8;
        }

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            lock (gate)
                objects.Add(obj);
            return obj;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            // Every object gets the same 1 MiB block whatever its class, where the native runtime
            // allocates the class's instance size. The fixed size is what keeps every field offset
            // inside any object.
            return Allocate(klass, ObjectSize);
        }

        internal static IntPtr ClassOfObject(IntPtr obj)
        {
            return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            // A method that returned nothing still unboxes to a zero value of its type.
            return obj == IntPtr.Zero ? zeroes : obj + HeaderSize;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            // The size comes from the proxy type's managed layout, or the pointer size when no
            // value-type proxy is found, rather than from the native class as in the runtime.
            int size = ValueSize(TypeOf(klass));
            IntPtr box = Allocate(klass, HeaderSize + Math.Max(size, 8));
            Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
            return box;
        }

        private static int ValueSize(Type type)
        {
            if (type == null || !type.IsValueType)
                return IntPtr.Size;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            // The game's method bodies are native and not here: the call succeeds and gives the default result.
            exc = IntPtr.Zero;
            return IntPtr.Zero;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            // Returns the method as given, where the native runtime resolves the override for the
            // object's class, so calls are never redispatched to an override.
            return method;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            lock (gate)
            {
                if (!methodObjects.TryGetValue(method, out IntPtr reflection))
                {
                    reflection = Allocate(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"), HeaderSize + IntPtr.Size);
                    *(IntPtr*)(reflection + HeaderSize) = method;
                    methodObjects.Add(method, reflection);
                }
                return reflection;
            }
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + HeaderSize);
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return Field(field).Offset;
        }

        private static FieldInfo Field(IntPtr field)
        {
            lock (gate)
            {
                if (!fields.TryGetValue(field, out FieldInfo info))
                    throw new ArgumentException("not a field handle: " + field);
                return info;
            }
        }

        // Whether a field holds an object pointer, and the size of its value, from the proxy property named after it.
        private static void Describe(FieldInfo info)
        {
            if (info.Reference.HasValue)
                return;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
            Type type = TypeOf(info.Class);
            Type valueType = null;
            for (Type t = type; t != null && valueType == null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(info.Name, all | BindingFlags.DeclaredOnly);
                System.Reflection.FieldInfo plain = property == null ? t.GetField(info.Name, all | BindingFlags.DeclaredOnly) : null;
                valueType = property?.PropertyType ?? plain?.FieldType;
            }
            if (valueType != null)
            {
                info.Reference = !valueType.IsValueType;
                info.Size = ValueSize(valueType);
            }
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            FieldInfo info = Field(field);
            // A field never set reads as zero, which the caller's zeroed local already holds.
            if (info.StaticSize > 0)
                Buffer.MemoryCopy((void*)info.Static, value, info.StaticSize, info.StaticSize);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            // As in the native runtime, a reference field is given the object pointer itself and a value field the
            // address of its value.
            FieldInfo info = Field(field);
            Describe(info);
            bool reference;
            lock (gate)
                reference = info.Reference ?? (value == null || objects.Contains((IntPtr)value));
            if (reference)
            {
                *(IntPtr*)info.Static = (IntPtr)value;
                info.StaticSize = IntPtr.Size;
            }
            else
            {
                int size = info.Reference.HasValue ? info.Size : sizeof(int);
                Buffer.MemoryCopy(value, (void*)info.Static, FieldSlot, size);
                info.StaticSize = size;
            }
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            FieldInfo info = Field(field);
            Describe(info);
            int size = info.Reference.HasValue ? info.Size : IntPtr.Size;
            Buffer.MemoryCopy((void*)(obj + (int)info.Offset), value, size, size);
        }

        /// <summary>
        /// Only stores the pointer; the native write barrier also tells the garbage collector about
        /// the new reference.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj == null ? IntPtr.Zero : obj.Pointer;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero)
                throw new NullReferenceException("the wrapper has no native object");
            return obj.Pointer;
        }

        // Native strings: the header, a 32-bit length, then UTF-16 characters.
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr s = Allocate(GetIl2CppClass("mscorlib.dll", "System", "String"), HeaderSize + sizeof(int) + 2 * (str.Length + 1));
            *(int*)(s + HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(s + HeaderSize + sizeof(int)), 2 * str.Length, 2 * str.Length);
            return s;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + HeaderSize + sizeof(int)), 0, *(int*)(il2CppString + HeaderSize));
        }

        // Native arrays: the header, a bounds pointer, the length, then the elements.
        internal const int ArrayElements = HeaderSize + 16;

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            IntPtr array = Allocate(elementClass, ArrayElements + (int)(length * elementSize));
            *(long*)(array + HeaderSize + 8) = length;
            return array;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType)
                objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (!typeof(T).IsValueType)
                return objectPointer == IntPtr.Zero ? default : Il2CppObjectBase.Wrap<T>(objectPointer);
            if (valueTypeWouldBeBoxed)
                objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }
    }
}
