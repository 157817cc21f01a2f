// A small working replacement for iGUI's container, not iGUI itself: it lays its items out one
// after another in the dense layouts, each item as large as its positionAndSize in pixels.
using UnityEngine;

namespace iGUI
{
	public enum iGUILayout
	{
		Free,
		VerticalDense,
		HorizontalDense,
		VerticalDenseFromBottom,
		HorizontalDenseFromRight
	}

	public class iGUIContainer : iGUIElement
	{
		public iGUILayout layout;
		public iGUIElement[] items = new iGUIElement[0];
		public RectOffset itemsMargin = new RectOffset();
		public RectOffset padding = new RectOffset();

		public int itemCount
		{
			get { return items.Length; }
		}

		// Laid out every frame, as iGUI does when it draws.
		void Update()
		{
			refreshRect();
		}

		public override void refreshRect()
		{
			base.refreshRect();
			var m = itemsMargin;
			float left = rect.x + padding.left, top = rect.y + padding.top;
			float right = rect.x + rect.width - padding.right, bottom = rect.y + rect.height - padding.bottom;
			foreach (var item in items)
			{
				float width = item.positionAndSize.width, height = item.positionAndSize.height;
				switch (layout)
				{
					case iGUILayout.VerticalDense:
						item.rect = new Rect(left + m.left, top + m.top, width, height);
						top += m.top + height + m.bottom;
						break;
					case iGUILayout.HorizontalDense:
						item.rect = new Rect(left + m.left, top + m.top, width, height);
						left += m.left + width + m.right;
						break;
					case iGUILayout.VerticalDenseFromBottom:
						bottom -= m.bottom + height;
						item.rect = new Rect(left + m.left, bottom, width, height);
						bottom -= m.top;
						break;
					case iGUILayout.HorizontalDenseFromRight:
						right -= m.right + width;
						item.rect = new Rect(right, top + m.top, width, height);
						right -= m.left;
						break;
					default:
						item.rect = new Rect(rect.x + item.positionAndSize.x, rect.y + item.positionAndSize.y, width, height);
						break;
				}
			}
		}
	}
}
