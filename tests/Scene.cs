using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using Xunit;

// The scene state of the stand-ins is shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Creates and messages the game's classes the way the start does, and checks what can be seen of their forwarding here.
public static class Scene
{
    private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;

    // Each class: every pointer field it declares is resolved to a non-zero handle, and it is created and takes its
    // messages without a throw.
    public static object[] Start(params Type[] types)
    {
        return types.Select(type =>
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (FieldInfo field in type.GetFields(Declared).Where(f => f.IsStatic && f.FieldType == typeof(IntPtr) && f.Name.StartsWith("Native")))
                Assert.True((IntPtr)field.GetValue(null) != IntPtr.Zero, $"{type.Name}.{field.Name} is not resolved");
            object instance = Program.Create(type);
            foreach (string message in Program.Messages(type))
            {
                MethodInfo method = Program.Message(type, message);
                if (method != null)
                    Program.Send(instance, method);
            }
            return instance;
        }).ToArray();
    }

    // Each property backed by a native field of the object's class: a value written through this wrapper reads back
    // the same through a second wrapper of the same object (a static one, through the property again).
    public static int RoundTrip(Il2CppObjectBase instance)
    {
        int checkedCount = 0;
        for (Type type = instance.GetType(); type.Assembly == typeof(Setup).Assembly; type = type.BaseType)
        {
            foreach (PropertyInfo property in type.GetProperties(Declared))
            {
                // Plain auto-properties that stand beside a native field keep managed state, not the native field's.
                if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0 || type.GetField("NativeFieldInfoPtr_" + property.Name, Declared) == null
                    || property.GetMethod.IsDefined(typeof(CompilerGeneratedAttribute)))
                    continue;
                object value = Sample(property.PropertyType);
                if (value == null)
                    continue;
                bool isStatic = property.GetMethod.IsStatic;
                property.SetValue(isStatic ? null : instance, value);
                object again = isStatic ? null : Activator.CreateInstance(instance.GetType(), instance.Pointer);
                object read = property.GetValue(again);
                if (value is Il2CppObjectBase proxy)
                    Assert.True(read is Il2CppObjectBase back && back.Pointer == proxy.Pointer, $"{type.Name}.{property.Name} does not read back");
                else
                    Assert.True(Equals(value, read), $"{type.Name}.{property.Name}: wrote {value}, read {read}");
                checkedCount++;
            }
        }
        return checkedCount;
    }

    // A non-default value of a field's type, or null where none can be made here.
    public static object Sample(Type type)
    {
        if (type == typeof(string))
            return "sample";
        if (type == typeof(bool))
            return true;
        if (type.IsEnum)
            return Enum.ToObject(type, 1);
        if (type.IsPrimitive)
            return Convert.ChangeType(7, type);
        if (type.IsValueType)
        {
            object value = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType.IsPrimitive))
                field.SetValue(value, Convert.ChangeType(3, field.FieldType));
            return value;
        }
        if (typeof(Il2CppObjectBase).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(new[] { typeof(IntPtr) }) != null)
        {
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
            return Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
        }
        return null;
    }
}
