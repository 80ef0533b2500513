// Plain stand-in for BepInEx, the game's plugin loader, which is not here.
using System;
namespace BepInEx;

public sealed class BepInPlugin : Attribute
{
    public BepInPlugin(string guid, string name, string version)
    {
    }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class BepInDependency : Attribute
{
    public BepInDependency(string guid)
    {
    }
}
