// Replacement for the R2API mod library: the plug-in only names its PrefabAPI submodule and marks
// itself with two attributes, so that is all this holds.
using System;

namespace R2API
{
    public static class PrefabAPI
    {
    }
}

namespace R2API.Utils
{
    [AttributeUsage(AttributeTargets.Class)]
    public class R2APISubmoduleDependency : Attribute
    {
        public R2APISubmoduleDependency(params string[] submoduleNames)
        {
        }
    }

    public enum CompatibilityLevel
    {
        NoNeedForSync
    }

    public enum VersionStrictness
    {
        DifferentModVersionsAreOk
    }

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
    public class NetworkCompatibility : Attribute
    {
        public NetworkCompatibility(CompatibilityLevel compatibility, VersionStrictness versionStrictness)
        {
        }
    }
}
