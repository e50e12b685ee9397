#:project ../src/Sirenix.Serialization.AOTGenerated.csproj
using Sirenix.Serialization.AOTGenerated;

// The game's part: it loads the classes of Sirenix.Serialization.AOTGenerated.dll.
const string dll = "Sirenix.Serialization.AOTGenerated.dll";
Console.WriteLine($"<Module>: {GameAssembly.LoadClass(dll, "", "<Module>")}");
Console.WriteLine($"PreventCodeStrippingViaReferences: {GameAssembly.LoadClass(dll, "Sirenix.Serialization.AOTGenerated", "PreventCodeStrippingViaReferences")}");

// The mod's part: it binds to them through the wrappers.
Console.WriteLine($"_Module_.Il2CppType: {_Module_.Il2CppType.Pointer}");
Console.WriteLine($"PreventCodeStrippingViaReferences.Il2CppType: {PreventCodeStrippingViaReferences.Il2CppType.Pointer}");
Console.WriteLine($"new _Module_(0x1234).Pointer: {new _Module_(0x1234).Pointer}");
