// Stand-in for the game's generated mscorlib wrappers: only the members the wrappers call.
using System;

namespace Il2CppSystem
{
    public class Object : UnhollowerBaseLib.Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }
        public static Type internal_from_handle(IntPtr handle) => new Type(handle);
    }
}
