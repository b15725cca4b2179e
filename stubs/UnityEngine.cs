// Stand-in for the Unity engine, a host that is not rebuilt here.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public MonoBehaviour() { SendMessage("Awake"); }
		public void SendMessage(string name) { GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null); }
	}
	public class GameObject { public bool activeSelf; public void SetActive(bool value) { activeSelf = value; } }
	public class TextMesh { public string text; }
	public class Renderer { public Material material = new Material(); }
	public class Material { public Texture mainTexture; }
	public class Texture { }
}
