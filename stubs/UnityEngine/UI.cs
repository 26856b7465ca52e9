// Plain stand-in for the Unity engine's UI, which these machines lack.
namespace UnityEngine.UI
{
	public class Image : Component
	{
		public Sprite sprite;
	}

	public class Text : Component
	{
		public string text;
	}

	public class Button : Component
	{
	}
}
