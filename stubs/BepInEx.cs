// Stand-in for the BepInEx plug-in loader: the attributes the plug-in carries and the base class
// it derives from. Loading plug-ins is the host's part (see example/).
using System;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid)
        {
        }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        protected ManualLogSource Logger { get; } = new ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        /// <summary>Writes the line to the console, where the loader's log goes.</summary>
        public void LogInfo(object data)
        {
            Console.WriteLine(data);
        }
    }
}

namespace BepInEx.Configuration
{
    // Only here so that the plug-in's using of this namespace resolves; nothing uses it.
    public class ConfigFile
    {
    }
}
