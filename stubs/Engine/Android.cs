// Plain stand-in for Unity's Android bridge: AndroidJavaObject and AndroidJavaClass reach, by reflection,
// the .NET class with the Java class's full name (in the loaded assemblies, else the *.dll files beside
// the program); com.unity3d.player.UnityPlayer gives the activity and queues UnitySendMessage calls.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        readonly object instance;
        readonly Type type;

        public AndroidJavaObject(string className, params object[] args)
        {
            type = FindClass(className);
            object[] values = Unwrap(args);
            instance = ((ConstructorInfo)Pick(type.GetConstructors(), values, className)).Invoke(values);
        }

        internal AndroidJavaObject(object instance)
        {
            this.instance = instance;
            type = instance.GetType();
        }

        internal AndroidJavaObject(Type type)
        {
            this.type = type;
        }

        public void Call(string methodName, params object[] args)
        {
            Invoke(methodName, BindingFlags.Instance, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return As<T>(Invoke(methodName, BindingFlags.Instance, args));
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return As<T>(Invoke(methodName, BindingFlags.Static, args));
        }

        public T GetStatic<T>(string fieldName)
        {
            const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field = type.GetField(fieldName, flags);
            if (field != null) return As<T>(field.GetValue(null));
            PropertyInfo property = type.GetProperty(fieldName, flags);
            if (property == null) throw new MissingFieldException(type.FullName, fieldName);
            return As<T>(property.GetValue(null));
        }

        object Invoke(string methodName, BindingFlags kind, object[] args)
        {
            object[] values = Unwrap(args);
            MethodBase[] candidates = type.GetMethods(kind | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => m.Name == methodName).ToArray<MethodBase>();
            var method = (MethodInfo)Pick(candidates, values, type.FullName + "." + methodName);
            try
            {
                return method.Invoke(kind == BindingFlags.Static ? null : instance, values);
            }
            catch (TargetInvocationException e)
            {
                // The called method's own exception is rethrown as it is, unlike Unity, which
                // reports a Java exception as an AndroidJavaException.
                throw e.InnerException;
            }
        }

        static T As<T>(object value)
        {
            if (value == null) return default(T);
            if (value is T t) return t;
            if (typeof(T) == typeof(AndroidJavaObject)) return (T)(object)new AndroidJavaObject(value);
            return (T)Convert.ChangeType(value, typeof(T));
        }

        static object[] Unwrap(object[] args)
        {
            return (args ?? new object[0]).Select(a => a is AndroidJavaObject j ? j.instance : a).ToArray();
        }

        // The first with as many parameters as arguments, each argument assignable.
        static MethodBase Pick(MethodBase[] candidates, object[] values, string what)
        {
            foreach (MethodBase m in candidates)
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length != values.Length) continue;
                bool fits = true;
                for (int i = 0; i < ps.Length && fits; i++)
                {
                    Type p = ps[i].ParameterType;
                    // A null argument fits any reference or nullable parameter, and a boxed value
                    // fits only its own type or a base of it, so an int argument does not match a
                    // long parameter. Unity instead matches the arguments against the Java
                    // method's signature.
                    fits = values[i] == null ? !p.IsValueType || Nullable.GetUnderlyingType(p) != null : p.IsInstanceOfType(values[i]);
                }
                if (fits) return m;
            }
            throw new MissingMethodException("No match for " + what + " taking " + values.Length + " arguments");
        }

        internal static Type FindClass(string className)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = assembly.GetType(className);
                if (t != null) return t;
            }
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                try
                {
                    AssemblyName name = AssemblyName.GetAssemblyName(file);
                    if (AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == name.Name)) continue;
                    Type t = Assembly.Load(name).GetType(className);
                    if (t != null) return t;
                }
                catch (Exception)
                {
                    // Not a loadable .NET assembly.
                }
            }
            throw new TypeLoadException("AndroidJavaObject: class not found: " + className);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(FindClass(className))
        {
        }
    }
}

namespace com.unity3d.player
{
    using UnityEngine;

    public class UnityPlayer
    {
        // Wraps a plain object.
        public static AndroidJavaObject currentActivity = new AndroidJavaObject(new object());

        // Thread-safe: the next EngineHost.Frame() calls the public method of that name, taking a string,
        // on every component of the active GameObject with that name.
        public static void UnitySendMessage(string gameObjectName, string methodName, string message)
        {
            EngineHost.QueueMessage(gameObjectName, methodName, message);
        }
    }
}
