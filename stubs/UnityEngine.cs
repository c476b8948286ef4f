// Stand-in for the Unity engine: only the members that the plug-in calls, and the one table
// that the host's part fills so that Resources.Load finds the game's prefabs. No renderer, scene
// or transform hierarchy: a GameObject's "children" are its own components here.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { name = name };
            components.Add(component);
            return component;
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            foreach (var component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public static class Resources
    {
        private static readonly Dictionary<string, Object> assets =
            new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Stand-in only: places an asset at a path, as the game's asset bundles would.
        /// </summary>
        public static void Add(string path, Object asset)
        {
            assets[path] = asset;
        }

        public static T Load<T>(string path) where T : Object
        {
            return assets.TryGetValue(path, out var asset) ? asset as T : null;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
