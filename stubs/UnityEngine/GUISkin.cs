// A stand-in for the Unity engine, not the engine: styles are only names here, nothing is drawn.
namespace UnityEngine
{
	public class GUIStyle
	{
		public string name = "";
	}

	public class GUISkin
	{
		public GUIStyle[] customStyles = new GUIStyle[0];

		/// <summary>The custom style with this name, or null when there is none.</summary>
		public GUIStyle FindStyle(string styleName)
		{
			foreach (var style in customStyles)
			{
				if (style.name == styleName)
				{
					return style;
				}
			}
			return null;
		}
	}
}
