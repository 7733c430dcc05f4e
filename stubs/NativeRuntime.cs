// Plain stand-in for the game's IL2CPP runtime (GameAssembly), which the Il2CppInterop replacement in
// Il2CppInterop.cs calls into. A native object is a block of unmanaged memory: IL2CPP's header (the
// class pointer, then a monitor word) and then its fields. Classes, fields and methods are handed out
// as handles to their descriptions here; the game's classes are in GameClasses.cs. Memory is never
// freed, and there is no GC and no threading.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    // A native method's body: the instance (0 for a static method) and the argument array as IL2CPP
    // passes it. It returns an object pointer, a boxed value, or 0 for void.
    internal unsafe delegate IntPtr NativeMethodBody(IntPtr self, void** args);

    internal sealed class NativeField
    {
        public readonly IntPtr Handle;
        public readonly int Offset;
        public readonly IntPtr StaticSlot;

        public NativeField(int offset, IntPtr staticSlot)
        {
            Handle = NativeRuntime.NewHandle(this);
            Offset = offset;
            StaticSlot = staticSlot;
        }
    }

    internal sealed class NativeMethod
    {
        public readonly IntPtr Handle;
        public readonly NativeClass Class;
        public readonly bool IsStatic;
        public readonly NativeMethodBody Body;

        public NativeMethod(NativeClass klass, bool isStatic, NativeMethodBody body)
        {
            Handle = NativeRuntime.NewHandle(this);
            Class = klass;
            IsStatic = isStatic;
            Body = body;
        }
    }

    internal sealed class NativeClass
    {
        public readonly IntPtr Handle;
        public readonly string Image, Namespace, Name;
        public readonly NativeClass Parent;
        public readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();
        public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
        public readonly Dictionary<uint, NativeMethod> Methods = new Dictionary<uint, NativeMethod>();
        public int InstanceSize;
        public Action StaticConstructor;
        public bool Initialized;

        public NativeClass(string image, string namespaze, string name, NativeClass parent)
        {
            Handle = NativeRuntime.NewHandle(this);
            Image = image;
            Namespace = namespaze;
            Name = name;
            Parent = parent;
            InstanceSize = parent?.InstanceSize ?? NativeRuntime.HeaderSize;
        }

        // A nested type: it is found through this class, not by namespace and name.
        public NativeClass Nest(string name, NativeClass parent)
        {
            return Nested[name] = new NativeClass(Image, "", name, parent);
        }

        // An instance field, laid out after the fields before it at its natural alignment.
        public NativeClass Field(string name, int size)
        {
            int align = Math.Min(size & -size, IntPtr.Size);
            int offset = (InstanceSize + align - 1) / align * align;
            Fields[name] = new NativeField(offset, IntPtr.Zero);
            InstanceSize = offset + size;
            return this;
        }

        // A static reference field: one pointer-sized slot of its own.
        public NativeClass StaticField(string name)
        {
            Fields[name] = new NativeField(0, NativeRuntime.Allocate(IntPtr.Size));
            return this;
        }

        public NativeClass Method(uint token, NativeMethodBody body, bool isStatic = false)
        {
            Methods[token] = new NativeMethod(this, isStatic, body);
            return this;
        }

        public NativeField FindField(string name)
        {
            return Fields.TryGetValue(name, out NativeField field) ? field : Parent?.FindField(name);
        }

        public bool Is(NativeClass other)
        {
            return this == other || (Parent != null && Parent.Is(other));
        }
    }

    internal static unsafe class NativeRuntime
    {
        public static readonly int HeaderSize = 2 * IntPtr.Size;

        private static readonly List<NativeClass> Classes = new List<NativeClass>();

        static NativeRuntime()
        {
            GameClasses.Register();
        }

        public static IntPtr NewHandle(object description)
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc(description));
        }

        public static T Resolve<T>(IntPtr handle)
        {
            return (T)GCHandle.FromIntPtr(handle).Target;
        }

        public static IntPtr Allocate(int size)
        {
            return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        }

        public static NativeClass Define(string image, string namespaze, string name, NativeClass parent)
        {
            NativeClass klass = new NativeClass(image, namespaze, name, parent);
            Classes.Add(klass);
            return klass;
        }

        public static NativeClass Find(string image, string namespaze, string name)
        {
            return Classes.FirstOrDefault(c => c.Image == image && c.Namespace == namespaze && c.Name == name);
        }

        public static void InitClass(NativeClass klass)
        {
            if (klass.Initialized)
                return;
            klass.Initialized = true;
            klass.StaticConstructor?.Invoke();
        }

        public static IntPtr NewObject(NativeClass klass)
        {
            IntPtr obj = Allocate(klass.InstanceSize);
            *(IntPtr*)obj = klass.Handle;
            return obj;
        }

        // A null reference fails here as it would natively, before anything is read through it.
        public static IntPtr NotNull(IntPtr obj)
        {
            return obj != IntPtr.Zero ? obj : throw new NullReferenceException();
        }

        public static NativeClass ClassOf(IntPtr obj)
        {
            return Resolve<NativeClass>(*(IntPtr*)NotNull(obj));
        }

        public static ref T Field<T>(IntPtr obj, string name) where T : unmanaged
        {
            return ref *(T*)(obj + ClassOf(obj).FindField(name).Offset);
        }

        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = NewObject(Find("mscorlib.dll", "System", typeof(T).Name));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            try
            {
                if (method == IntPtr.Zero)
                    throw new MissingMethodException("The method was not found.");
                NativeMethod target = Resolve<NativeMethod>(method);
                if (!target.IsStatic && !ClassOf(obj).Is(target.Class))
                    throw new InvalidCastException("The object is not a " + target.Class.Name + ".");
                return target.Body(obj, args);
            }
            catch (Exception e)
            {
                exception = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr NewException(string message)
        {
            IntPtr exception = NewObject(Find("mscorlib.dll", "System", "Exception"));
            Field<IntPtr>(exception, "_message") = Marshal.StringToHGlobalUni(message);
            return exception;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            return Marshal.PtrToStringUni(Field<IntPtr>(exception, "_message"));
        }
    }
}
