// Stand-in for Il2CppInterop (its Runtime and Common assemblies) together with the game's IL2CPP
// runtime, neither of which can be had here. It does the runtime's work in this process: classes,
// fields and methods are handles to records kept here, an object is zeroed unmanaged memory, and a
// method's native code is whatever Host.Give hands it, standing for the game's compiled code.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

// The proxies import these namespaces and use nothing from them; a namespace reaches another
// assembly only through a type it holds, so each holds one that nothing uses.
namespace Il2CppInterop.Runtime.Attributes
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // Reading the pointer first runs T's static constructor, which is what stores it.
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static unsafe class IL2CPP
    {
        // An object is a header of two pointers, its class first, then a 16-byte slot per field.
        private static readonly int HeaderSize = 2 * IntPtr.Size;
        private const int SlotSize = 16;
        private const int SlotCount = 16;

        internal sealed class Class
        {
            public string Name;
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();
            public readonly Dictionary<IntPtr, IntPtr> Overrides = new Dictionary<IntPtr, IntPtr>();
        }

        internal sealed class Method
        {
            public IntPtr Class;
            public string Name;
            public Il2CppStandIn.Host.NativeCode Code;
        }

        private static readonly Dictionary<string, IntPtr> Classes = new Dictionary<string, IntPtr>();

        internal static IntPtr NewHandle(object record) => GCHandle.ToIntPtr(GCHandle.Alloc(record));

        internal static T Record<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassNamed(assemblyName + ":" + namespaze + "." + className, namespaze + "." + className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            string name = Record<Class>(enclosingType).Name + "/" + nestedTypeName;
            return ClassNamed(name, name);
        }

        private static IntPtr ClassNamed(string key, string name)
        {
            if (!Classes.TryGetValue(key, out IntPtr klass))
                Classes[key] = klass = NewHandle(new Class { Name = name });
            return klass;
        }

        // A field's offset is where its slot lies in the object, in the order fields are first asked for.
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            Class klass = Record<Class>(clazz);
            if (!klass.Fields.TryGetValue(fieldName, out IntPtr field))
                klass.Fields[fieldName] = field = NewHandle((uint)(HeaderSize + SlotSize * klass.Fields.Count));
            return field;
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => Record<uint>(field);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            Class klass = Record<Class>(clazz);
            if (!klass.Methods.TryGetValue(token, out IntPtr method))
                klass.Methods[token] = method = NewHandle(new Method { Class = clazz, Name = klass.Name + " method " + token });
            return method;
        }

        // The stand-in's classes have no static initialisers to run.
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            IntPtr* obj = (IntPtr*)NativeMemory.AllocZeroed((nuint)(HeaderSize + SlotSize * SlotCount));
            *obj = klass;
            return (IntPtr)obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return Record<Class>(*(IntPtr*)obj).Overrides.TryGetValue(method, out IntPtr own) ? own : method;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            Method called = Record<Method>(method);
            exc = IntPtr.Zero;
            try
            {
                if (called.Code == null)
                    throw new MissingMethodException(called.Name + " has no native code");
                return called.Code(obj, (IntPtr*)param);
            }
            catch (Exception e)
            {
                exc = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
                *(IntPtr*)il2cpp_object_unbox(exc) = NewHandle(e.Message);
                return IntPtr.Zero;
            }
        }

        internal static string ExceptionMessage(IntPtr exception) => Record<string>(*(IntPtr*)il2cpp_object_unbox(exception));
    }
}

namespace Il2CppStandIn
{
    using Il2CppInterop.Runtime;

    /// <summary>
    /// The host's part, standing for the game's compiled code: it gives methods their native code
    /// and boxes the values that code returns.
    /// </summary>
    public static unsafe class Host
    {
        /// <summary>
        /// A native method's code: the object, then one slot per argument (an object pointer for a
        /// reference, the address of the value for a value type, the unboxed data for
        /// EffectCreationData); returns an object, a boxed value or Zero.
        /// </summary>
        public delegate IntPtr NativeCode(IntPtr obj, IntPtr* args);

        /// <summary>
        /// Gives klass the code of method: the body if klass declares it, else klass's override.
        /// </summary>
        public static void Give(IntPtr klass, IntPtr method, NativeCode code)
        {
            IL2CPP.Method declared = IL2CPP.Record<IL2CPP.Method>(method);
            if (declared.Class == klass)
                declared.Code = code;
            else
                IL2CPP.Record<IL2CPP.Class>(klass).Overrides[method] = IL2CPP.NewHandle(new IL2CPP.Method { Class = klass, Name = IL2CPP.Record<IL2CPP.Class>(klass).Name + " override of " + declared.Name, Code = code });
        }

        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace, typeof(T).Name));
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }
    }
}
