// A small working replacement for the iGUI widget kit's base element and root, not iGUI itself: an
// element keeps a position and size, a pixel rect, a style and the root whose skin holds the styles.
using UnityEngine;

namespace iGUI
{
	public class iGUIElement : MonoBehaviour
	{
		/// <summary>Position and size in pixels.</summary>
		public Rect positionAndSize;

		/// <summary>The rect in pixels; set by refreshRect or by the container's layout.</summary>
		public Rect rect;

		public iGUIRoot root;

		public GUIStyle style;

		/// <summary>Nothing is drawn in this replacement, so there is nothing to refresh.</summary>
		public virtual void refreshStyle()
		{
		}

		public virtual void refreshRect()
		{
			rect = positionAndSize;
		}
	}

	public class iGUIRoot : iGUIContainer
	{
		public GUISkin guiSkin;
	}
}
