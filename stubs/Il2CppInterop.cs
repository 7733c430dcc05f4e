// Replacement for Il2CppInterop's runtime library, which no registry serves: only the members that
// src/ calls, with the signatures it calls them by. Behind them is the stand-in for the game's IL2CPP
// runtime in NativeRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeRuntime.Find(assemblyName, namespaze, className)?.Handle ?? IntPtr.Zero;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingClass, string nestedTypeName)
        {
            return NativeRuntime.Resolve<NativeClass>(enclosingClass).Nested.TryGetValue(nestedTypeName, out NativeClass nested) ? nested.Handle : IntPtr.Zero;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return NativeRuntime.Resolve<NativeClass>(clazz).FindField(fieldName)?.Handle ?? IntPtr.Zero;
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            return NativeRuntime.Resolve<NativeClass>(clazz).Methods.TryGetValue(token, out NativeMethod method) ? method.Handle : IntPtr.Zero;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            NativeRuntime.InitClass(NativeRuntime.Resolve<NativeClass>(klass));
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return (uint)NativeRuntime.Resolve<NativeField>(field).Offset;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeRuntime.NewObject(NativeRuntime.Resolve<NativeClass>(klass));
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj + NativeRuntime.HeaderSize;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, param, out exc);
        }

        /// <summary>
        /// This stub stores the pointer directly, with no GC write barrier, unlike IL2CPP's
        /// function, which also informs its garbage collector of the write.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            *(IntPtr*)value = *(IntPtr*)NativeRuntime.Resolve<NativeField>(field).StaticSlot;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            *(IntPtr*)NativeRuntime.Resolve<NativeField>(field).StaticSlot = (IntPtr)value;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? throw new NullReferenceException();
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // A nested wrapper reads its outer class's pointer from here, so touching the store runs T's
        // static constructor, which binds that pointer.
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        private Il2CppException(string message) : base(message)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(NativeRuntime.ExceptionMessage(returnedException));
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// This stub only keeps the pointer; Il2CppInterop's constructor also takes a GC handle on
        /// the native object so that it stays alive.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// This stub makes a new wrapper on every call, even for a zero pointer, unlike
        /// Il2CppInterop, which returns null for a zero pointer.
        /// </summary>
        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    public class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is dropped here; Il2CppInterop's attribute keeps it in a field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }

    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }

    public class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
        }
    }
}
