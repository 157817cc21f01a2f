// A small working replacement for iGUI's widgets, not iGUI itself: each keeps only the styles
// that CustomStyler sets; nothing is drawn.
using UnityEngine;

namespace iGUI
{
	public class iGUIButton : iGUIElement { }
	public class iGUILabel : iGUIElement { }
	public class iGUICheckboxGroup : iGUIElement { }
	public class iGUIDropDownList : iGUIElement { }
	public class iGUITextfield : iGUIElement { }
	public class iGUIPasswordField : iGUIElement { }
	public class iGUITextarea : iGUIElement { }
	public class iGUINumberField : iGUIElement { }
	public class iGUIBox : iGUIElement { }
	public class iGUIPanel : iGUIContainer { }
	public class iGUITabPanel : iGUIContainer { }
	public class iGUIWindow : iGUIContainer { }

	public class iGUIFloatVerticalSlider : iGUIElement
	{
		public GUIStyle labelStyle, sliderStyle, thumbStyle, tipStyle;
	}

	public class iGUIFloatHorizontalSlider : iGUIElement
	{
		public GUIStyle labelStyle, sliderStyle, thumbStyle, tipStyle;
	}

	public class iGUIIntHorizontalSlider : iGUIElement
	{
		public GUIStyle labelStyle, sliderStyle, thumbStyle, tipStyle;
	}

	public class iGUIIntVerticalSlider : iGUIElement
	{
		public GUIStyle labelStyle, sliderStyle, thumbStyle, tipStyle;
	}

	public class iGUILoadingIndicator : iGUIElement
	{
		public GUIStyle labelStyle;
	}

	public class iGUICountdown : iGUIElement
	{
		public GUIStyle labelStyle;
	}

	public class iGUIProgressBar : iGUIElement
	{
		public GUIStyle emptyStyle, fillStyle;
	}

	public class iGUISlidePanel : iGUIContainer
	{
		public GUIStyle nonSelectedStyle, selectedStyle, seperatorStyle;
	}

	public class iGUISwitch : iGUIElement
	{
		public GUIStyle labelStyle, onOffStyle, thumbStyle;
	}
}
