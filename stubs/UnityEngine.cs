// Stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine {
    public class Object {
        static List<Object> scene = new List<Object>();
        public Object() { scene.Add(this); }
        public static Object FindObjectOfType(System.Type type) { return scene.Find(type.IsInstanceOfType); }
        public static void Destroy(Object obj) { scene.Remove(obj); }
    }
    public class GameObject : Object {
        public string tag;
        /// <summary>
        /// Starts false in this stub, unlike Unity, where new GameObjects start active.
        /// </summary>
        public bool activeSelf;
        public void SetActive(bool value) { activeSelf = value; }
    }
    public class Collider : Object {
        public GameObject gameObject;
    }
    public class MonoBehaviour : Object { }
}
namespace UnityEngine.UI { }
