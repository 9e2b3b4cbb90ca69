// Stands in for Unity, the engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        public static List<GameObject> scene = new();
        public string name;
        public bool activeSelf = true;
        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }
        public static GameObject Find(string name)
        {
            // Compares the whole name, unlike Unity, which treats slashes as a hierarchy path.
            return scene.Find(gameObject => gameObject.activeSelf && gameObject.name == name);
        }
        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }
    public enum KeyCode { Alpha1 = '1', Alpha2, Alpha3 }
    public static class Input
    {
        public static KeyCode keyDown;
        public static bool GetKeyDown(KeyCode key)
        {
            return key == keyDown;
        }
    }
}
namespace UnityEngine.SceneManagement { }
