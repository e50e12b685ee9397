// Stand-in for the mod loader's interop library: only the members the wrappers call.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }
        /// <summary>
        /// Unlike Unhollower, takes no GC handle here.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public static class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => GameAssembly.ClassFromName(assemblyName, namespaze, className);
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.ClassGetType(klass);
    }
}
