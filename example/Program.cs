// The start: plays the engine's part and no more. It runs the standard setup, loads a scene holding one object of
// each concrete MonoBehaviour class of the game's assembly and sends each the engine's messages, sends the state
// machine behaviours and scriptable objects theirs, then runs the rune-text parser on the text given as arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

public static class Program
{
    private static readonly string[] MonoBehaviourMessages = { "Awake", "OnEnable", "Start", "FixedUpdate", "Update", "LateUpdate" };
    private static readonly string[] StateMessages = { "OnStateEnter", "OnStateUpdate", "OnStateExit" };
    private static readonly string[] ScriptableObjectMessages = { "OnEnable" };

    public static int Main(string[] args)
    {
        Setup.DoStandardSetup();
        Console.WriteLine("Setup.DoStandardSetup done");

        int created = 0, failed = 0, threw = 0;
        foreach (Type type in SceneClasses())
        {
            object instance;
            try
            {
                instance = Create(type);
                created++;
            }
            catch (Exception e)
            {
                failed++;
                Console.WriteLine($"{type.FullName}: could not be created: {Inner(e)}");
                continue;
            }
            var sent = new List<string>();
            foreach (string message in Messages(type))
            {
                MethodInfo method = Message(type, message);
                if (method == null)
                    continue;
                try
                {
                    Send(instance, method);
                    sent.Add(message);
                }
                catch (Exception e)
                {
                    // As the engine does: the exception is logged and the scene goes on.
                    threw++;
                    sent.Add($"{message} (threw {Inner(e)})");
                }
            }
            Console.WriteLine($"{type.FullName}: {(sent.Count == 0 ? "no messages" : string.Join(", ", sent))}");
        }
        Console.WriteLine($"{created} classes created, {failed} could not be created, {threw} messages threw");

        Message(typeof(ParserTester), "Start").Invoke(new ParserTester(), null);
        string text = string.Join(" ", args);
        Console.WriteLine($"Parser.parse(\"{text}\"): [{string.Join(",", Parser.parse(text).Select(s => s.isNewline ? "\\n" : s.spriteCode.ToString()))}]");
        return failed == 0 ? 0 : 1;
    }

    // The messages the engine sends a class of this kind, in its order.
    public static string[] Messages(Type type)
    {
        return typeof(StateMachineBehaviour).IsAssignableFrom(type) ? StateMessages
            : typeof(ScriptableObject).IsAssignableFrom(type) ? ScriptableObjectMessages : MonoBehaviourMessages;
    }

    // Sends one message, with the default of each parameter it takes.
    public static void Send(object instance, MethodInfo method)
    {
        method.Invoke(instance, method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray());
    }

    // Every concrete, non-generic MonoBehaviour, StateMachineBehaviour and ScriptableObject class of the game's assembly.
    public static IEnumerable<Type> SceneClasses()
    {
        return typeof(Setup).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                && (typeof(MonoBehaviour).IsAssignableFrom(t) || typeof(StateMachineBehaviour).IsAssignableFrom(t) || typeof(ScriptableObject).IsAssignableFrom(t)))
            .OrderBy(t => t.FullName, StringComparer.Ordinal);
    }

    // Made through the class's own parameterless constructor; a proxy without one wraps a new native object of its class.
    public static object Create(Type type)
    {
        ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
        if (constructor != null)
            return constructor.Invoke(null);
        IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
        return Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
    }

    // The message method the class declares (or inherits from the game's own classes), found by name as the engine does.
    public static MethodInfo Message(Type type, string name)
    {
        for (Type t = type; t != null && t.Assembly == typeof(Setup).Assembly; t = t.BaseType)
        {
            MethodInfo method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .FirstOrDefault(m => m.Name == name && !m.IsGenericMethod);
            if (method != null)
                return method;
        }
        return null;
    }

    public static string Inner(Exception e)
    {
        while (e is TargetInvocationException && e.InnerException != null)
            e = e.InnerException;
        return $"{e.GetType().Name}: {e.Message}";
    }
}
