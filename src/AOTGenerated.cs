/*
 * Binds two managed proxy classes to native IL2CPP classes in
 * Sirenix.Serialization.AOTGenerated.dll. Each class caches its native class pointer in
 * Il2CppClassPointerStore<T>, so type lookups and wrapped instances can reach it.
 */
using System;
using UnhollowerBaseLib;

public class _Module_ : Il2CppObjectBase
{
    /// <summary>
    /// C# runs this before any static member is used, so the pointer that the Il2CppType getter
    /// reads is already set.
    /// </summary>
    static _Module_() => UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sirenix.Serialization.AOTGenerated.dll", "", "<Module>");
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr));}
    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated here.
    /// </summary>
    public _Module_(System.IntPtr pointer) : base(pointer) { }
}
namespace Sirenix.Serialization.AOTGenerated
{
    public abstract class PreventCodeStrippingViaReferences : Il2CppSystem.Object
    {
        static PreventCodeStrippingViaReferences() => UnhollowerBaseLib.Il2CppClassPointerStore<PreventCodeStrippingViaReferences>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sirenix.Serialization.AOTGenerated.dll", "Sirenix.Serialization.AOTGenerated", "PreventCodeStrippingViaReferences");
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PreventCodeStrippingViaReferences>.NativeClassPtr));}
        /// <summary>
        /// Subclasses pass their native object pointer through to the base wrapper.
        /// </summary>
        public PreventCodeStrippingViaReferences(System.IntPtr pointer) : base(pointer) { }
    }
}
