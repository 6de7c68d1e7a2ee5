// Stand-ins for Unity, TextMesh Pro, DOTween and Photon Fusion: only what the scripts and the example call.
namespace UnityEngine
{
    /// <summary>
    /// Destroy here only sets a flag; Unity destroys the object after the current Update loop.
    /// </summary>
    public class Object { public string name; public bool destroyed; public static void Destroy(Object obj) => obj.destroyed = true; }
    public class GameObject : Object { public bool activeSelf = true; public List<Component> components = new(); public void SetActive(bool value) => activeSelf = value; }
    public class Component : Object
    {
        public GameObject gameObject = new();
        /// <summary>
        /// This searches only the object's own component list; Unity also searches its children.
        /// </summary>
        public T[] GetComponentsInChildren<T>() => gameObject.components.OfType<T>().ToArray();
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();
    }
    public class MonoBehaviour : Component { }
    public class Sprite : Object { }
    public class SerializeField : Attribute { }
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object, new() =>
            File.Exists(Path.Combine(AppContext.BaseDirectory, "src/Resources", path + ".png")) ? new T { name = path } : null;
    }
}
namespace UnityEngine.Scripting { public class PreserveAttribute : Attribute { } }
namespace UnityEngine.SceneManagement { public static class SceneManager { public static string loaded; public static void LoadScene(string name) => loaded = name; } }
namespace UnityEngine.UI
{
    public class Image : Component { public Sprite sprite; }
    public class Button : Component { }
}
namespace UnityEngine.EventSystems { class EventSystem { } }
namespace TMPro { public class TextMeshProUGUI : UnityEngine.Component { public string text; } }
namespace DG.Tweening { class DOTween { } }
namespace Fusion
{
    public class NetworkedAttribute : Attribute { public string OnChanged; }
    public class DefaultAttribute : Attribute { public DefaultAttribute(string field) { } }
    public struct Changed<T> { public T Behaviour; }
    public class NetworkBehaviour : UnityEngine.MonoBehaviour { }
}
