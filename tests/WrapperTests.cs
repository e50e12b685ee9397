/*
 * Each test loads one native class into the shared host table, then checks that the wrapper
 * reports that class handle and its type handle.
 */
using System;
using Sirenix.Serialization.AOTGenerated;
using UnhollowerBaseLib;
using Xunit;

public class WrapperTests
{
    const string Dll = "Sirenix.Serialization.AOTGenerated.dll";

    [Fact]
    public void ModuleBindsToNativeModuleClass()
    {
        // The handle depends on how many classes were loaded earlier, so the asserts compare
        // against this returned value, not a fixed number.
        IntPtr klass = GameAssembly.LoadClass(Dll, "", "<Module>");
        Assert.Equal(klass, Il2CppClassPointerStore<_Module_>.NativeClassPtr);
        Assert.Equal(GameAssembly.ClassGetType(klass), _Module_.Il2CppType.Pointer);
    }

    [Fact]
    public void PreventCodeStrippingViaReferencesBindsToItsNativeClass()
    {
        IntPtr klass = GameAssembly.LoadClass(Dll, "Sirenix.Serialization.AOTGenerated", "PreventCodeStrippingViaReferences");
        Assert.Equal(klass, Il2CppClassPointerStore<PreventCodeStrippingViaReferences>.NativeClassPtr);
        Assert.Equal(GameAssembly.ClassGetType(klass), PreventCodeStrippingViaReferences.Il2CppType.Pointer);
    }
}
