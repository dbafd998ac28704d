// Stand-in for Unity: only the members that the scripts, the example and the tests call.
using System.Collections.Generic;
using System.IO;
namespace UnityEngine
{
    public class ExecuteInEditMode : System.Attribute
    {
    }
    public class Object
    {
        public string name;
    }
    public class Mesh : Object
    {
    }
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : Component
        {
            return (T)this.gameObject.components.Find(component => component is T);
        }
    }
    public class MonoBehaviour : Component
    {
    }
    public class MeshFilter : Component
    {
        public Mesh sharedMesh;
    }
    public class GameObject
    {
        internal List<Component> components = new List<Component>();
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            this.components.Add(component);
            return component;
        }
    }
}
namespace UnityEditor
{
    public static class AssetDatabase
    {
        public static void CreateAsset(UnityEngine.Object asset, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Writes only the asset's name as plain text, unlike Unity, which serializes the whole
            // asset into the file.
            File.WriteAllText(path, asset.name);
        }
    }
}
