// Plain stand-in for the game's native IL2CPP runtime (the host): a table of the classes the game
// has loaded. A class handle is its place in the table, counted from 1; its type handle equals it.
using System;
using System.Collections.Generic;

public static class GameAssembly
{
    static readonly List<(string, string, string)> classes = new();

    public static IntPtr LoadClass(string assembly, string namespaze, string name)
    {
        classes.Add((assembly, namespaze, name));
        return classes.Count;
    }

    public static IntPtr ClassFromName(string assembly, string namespaze, string name)
        => classes.IndexOf((assembly, namespaze, name)) + 1;

    public static IntPtr ClassGetType(IntPtr klass) => klass;
}
