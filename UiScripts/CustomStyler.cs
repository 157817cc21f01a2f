/*
 * Applies skin styles named in the inspector to the iGUI element on the same GameObject, once,
 * when Start runs. Start casts the element to each supported iGUI type in turn and passes it to
 * the matching TrySetStyle overload. The || chain stops at the first overload that reports a
 * match, so at most one overload styles the element. Each overload looks names up in the guiSkin
 * of the element's root through FindRootStyleByName, and replaces a style only when the lookup
 * returns one. Start then calls refreshStyle on the element, whether or not a type matched.
 */
using UnityEngine;
using iGUI;

/// <summary>
/// Start reads the element with GetComponent and uses it without a null check, so the styling
/// depends on an iGUIElement being on this GameObject.
/// </summary>
[RequireComponent(typeof(iGUIElement))]
public class CustomStyler : MonoBehaviour
{
	/// <summary>
	/// Read by buttons, labels, checkbox groups, drop-down lists, panels, tab panels, text fields,
	/// password fields, text areas, number fields, boxes and windows, each of which takes one
	/// style. In every field, a name that is empty or absent from the skin leaves that part of the
	/// element unchanged.
	/// </summary>
	public string StyleName;

	/// <summary>
	/// Read by the four slider types, the loading indicator, the countdown and the switch.
	/// </summary>
	public string LabelStyleName;
	
	/// <summary>
	/// These three are read by the four slider types; ThumbStyleName is also read by the switch.
	/// </summary>
	public string SliderStyleName;
	public string ThumbStyleName;
	public string TipStyleName;

	/// <summary>
	/// Read only for progress bars.
	/// </summary>
	public string EmptyStyleName;
	public string FillStyleName;

	/// <summary>
	/// Read only for slide panels.
	/// </summary>
	public string NonSelectedStyleName;
	public string SelectedStyleName;
	public string SeperatorStyleName;

	/// <summary>
	/// Read only for switches.
	/// </summary>
	public string OnOffStyleName;


	/// <summary>
	/// Assigned in Start; FindRootStyleByName reads its root's skin, so no TrySetStyle overload can
	/// run before this is set.
	/// </summary>
	private iGUIElement element;

	void Start()
	{
		element = gameObject.GetComponent<iGUIElement>();

		// Each `as` cast gives null unless the element is of that type, and the cast's static type
		// selects the overload at compile time. A null argument makes its overload return false,
		// so evaluation moves on to the next cast. Because || short-circuits, an element that
		// would pass more than one cast is styled only by the first match in this list.
		bool setStyleSuccess =
			TrySetStyle(element as iGUIButton) ||
			TrySetStyle(element as iGUILabel) ||
			TrySetStyle(element as iGUICheckboxGroup) ||
			TrySetStyle(element as iGUIDropDownList) ||
			TrySetStyle(element as iGUIPanel) ||
			TrySetStyle(element as iGUIProgressBar) ||
			TrySetStyle(element as iGUIFloatVerticalSlider) ||
			TrySetStyle(element as iGUIFloatHorizontalSlider) ||
			TrySetStyle(element as iGUIIntHorizontalSlider) ||
			TrySetStyle(element as iGUIIntVerticalSlider) ||
			TrySetStyle(element as iGUITabPanel) ||
			TrySetStyle(element as iGUITextfield) ||
			TrySetStyle(element as iGUIPasswordField) ||
			TrySetStyle(element as iGUITextarea) ||
			TrySetStyle(element as iGUINumberField) ||
			TrySetStyle(element as iGUIBox) ||
			TrySetStyle(element as iGUIWindow) ||
			TrySetStyle(element as iGUILoadingIndicator) ||
			TrySetStyle(element as iGUICountdown) ||
			TrySetStyle(element as iGUISlidePanel) ||
			TrySetStyle(element as iGUISwitch);

		// Reached when the element is none of the listed types; nothing is changed, and the log
		// names the runtime type and the GameObject.
		if(!setStyleSuccess)
		{
			Debug.Log("Attempted to set custom style on a type (" + element.GetType() + ") that has no custom style setters (gameObject: " + gameObject.name + ")");
		}

		// Runs even when no overload matched.
		element.refreshStyle();
	}

    /// <summary>
    /// Returns the skin's style or null. A null result is logged only for a non-empty name, so name
    /// fields left empty stay silent, while a misspelled name shows up in the console instead of
    /// quietly keeping the old style.
    /// </summary>
    GUIStyle FindRootStyleByName(string styleName)
    {
        var style = element.root.guiSkin.FindStyle(styleName);

        if(style == null && styleName.Length > 0)
        {
            Debug.Log("Invalid custom style name: " + styleName);
        }

        return style;
    }

    /// <summary>
    /// This single-style pattern repeats through the iGUIWindow overload. It reports whether the
    /// cast matched and, if it did, sets style from StyleName, with `??` keeping the current style
    /// when the lookup returns null.
    /// </summary>
    bool TrySetStyle(iGUIButton asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUILabel asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUICheckboxGroup asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIDropDownList asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIPanel asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUITabPanel asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUITextfield asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIPasswordField asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUITextarea asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUINumberField asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIBox asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIWindow asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.style = FindRootStyleByName(StyleName) ?? asType.style;
        }

        return isTypeMatched;
    }

    /// <summary>
    /// This slider pattern repeats across all four slider overloads, and each style is looked up on
    /// its own. For example, if only ThumbStyleName is filled in and found, thumbStyle is replaced,
    /// while labelStyle, sliderStyle and tipStyle keep their current values.
    /// </summary>
    bool TrySetStyle(iGUIFloatVerticalSlider asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
            asType.sliderStyle = FindRootStyleByName(SliderStyleName) ?? asType.sliderStyle;
            asType.thumbStyle = FindRootStyleByName(ThumbStyleName) ?? asType.thumbStyle;
            asType.tipStyle = FindRootStyleByName(TipStyleName) ?? asType.tipStyle;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIFloatHorizontalSlider asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
            asType.sliderStyle = FindRootStyleByName(SliderStyleName) ?? asType.sliderStyle;
            asType.thumbStyle = FindRootStyleByName(ThumbStyleName) ?? asType.thumbStyle;
            asType.tipStyle = FindRootStyleByName(TipStyleName) ?? asType.tipStyle;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIIntHorizontalSlider asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
            asType.sliderStyle = FindRootStyleByName(SliderStyleName) ?? asType.sliderStyle;
            asType.thumbStyle = FindRootStyleByName(ThumbStyleName) ?? asType.thumbStyle;
            asType.tipStyle = FindRootStyleByName(TipStyleName) ?? asType.tipStyle;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUIIntVerticalSlider asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
            asType.sliderStyle = FindRootStyleByName(SliderStyleName) ?? asType.sliderStyle;
            asType.thumbStyle = FindRootStyleByName(ThumbStyleName) ?? asType.thumbStyle;
            asType.tipStyle = FindRootStyleByName(TipStyleName) ?? asType.tipStyle;
        }

        return isTypeMatched;
    }

    /// <summary>
    /// The loading indicator and the countdown take only LabelStyleName; every other name field is
    /// ignored for them.
    /// </summary>
    bool TrySetStyle(iGUILoadingIndicator asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
        }

        return isTypeMatched;
    }

    bool TrySetStyle(iGUICountdown asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
        }

        return isTypeMatched;
    }

    /// <summary>
    /// EmptyStyleName and FillStyleName each replace their bar style independently.
    /// </summary>
    bool TrySetStyle(iGUIProgressBar asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.emptyStyle = FindRootStyleByName(EmptyStyleName) ?? asType.emptyStyle;
            asType.fillStyle = FindRootStyleByName(FillStyleName) ?? asType.fillStyle;
        }

        return isTypeMatched;
    }

    /// <summary>
    /// Each of the three styles is replaced only when its own name resolves.
    /// </summary>
    bool TrySetStyle(iGUISlidePanel asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.nonSelectedStyle = FindRootStyleByName(NonSelectedStyleName) ?? asType.nonSelectedStyle;
            asType.selectedStyle = FindRootStyleByName(SelectedStyleName) ?? asType.selectedStyle;
            asType.seperatorStyle = FindRootStyleByName(SeperatorStyleName) ?? asType.seperatorStyle;
        }

        return isTypeMatched;
    }

    /// <summary>
    /// The switch reads ThumbStyleName, the same field the sliders use, along with LabelStyleName
    /// and OnOffStyleName.
    /// </summary>
    bool TrySetStyle(iGUISwitch asType)
    {
        bool isTypeMatched = asType != null;
        if (isTypeMatched)
        {
            asType.labelStyle = FindRootStyleByName(LabelStyleName) ?? asType.labelStyle;
            asType.onOffStyle = FindRootStyleByName(OnOffStyleName) ?? asType.onOffStyle;
            asType.thumbStyle = FindRootStyleByName(ThumbStyleName) ?? asType.thumbStyle;
        }

        return isTypeMatched;
    }
}
