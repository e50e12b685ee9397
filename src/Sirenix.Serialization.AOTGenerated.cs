/*
 * Binds a managed type to a native IL2CPP class: the static constructor looks up and stores the
 * native class pointer, and the constructor wraps an existing native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sirenix.Serialization.AOTGenerated
{
    public abstract class PreventCodeStrippingViaReferences : Il2CppSystem.Object
    {
        static PreventCodeStrippingViaReferences()
        {
            // The lookup uses assembly, namespace and class name, and stores the result for
            // interop code to use for this type.
            Il2CppClassPointerStore<PreventCodeStrippingViaReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.AOTGenerated.dll", "Sirenix.Serialization.AOTGenerated", "PreventCodeStrippingViaReferences");
        }

        public PreventCodeStrippingViaReferences(IntPtr pointer) : base(pointer) { }
    }
}
