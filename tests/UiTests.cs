/*
 * Each test gets a new instance, whose constructor points Console at log and whose Dispose
 * restores it, so Debug.Log output can be searched. The lists record every value that the fade's
 * callbacks receive, and finishes counts OnFinish calls. The helpers build components on their own
 * GameObjects and configure everything before the first Engine.Step, so the Start methods see the
 * finished setup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using iGUI;
using Xunit;

/// <summary>
/// The name string ties UiTests to this collection, and DisableParallelization keeps it from
/// running alongside other collections.
/// </summary>
[CollectionDefinition("Stand-in engine", DisableParallelization = true)]
public class StandInEngineCollection
{
}

// The UI scripts on the stand-in engine, joined as the example joins them. The engine's state
// (behaviours, coroutines, Time, Injector) is static and Debug.Log writes to the console, so these
// tests run alone and read the log from a captured console.
[Collection("Stand-in engine")]
public class UiTests : IDisposable
{
	/// <summary>
	/// Read before the constructor body calls SetOut, so it holds the console that Dispose puts
	/// back.
	/// </summary>
	readonly TextWriter console = Console.Out;
	readonly StringWriter log = new StringWriter();
	readonly List<float> opacity = new List<float>();
	readonly List<bool> enabled = new List<bool>();
	readonly List<bool> ignoreClicks = new List<bool>();
	int finishes;

	public UiTests()
	{
		Console.SetOut(log);
	}

	public void Dispose()
	{
		Console.SetOut(console);
	}

	static T Add<T>() where T : Component
	{
		return new GameObject(typeof(T).Name).AddComponent<T>();
	}

	/// <summary>
	/// Square items let one helper serve both vertical and horizontal layouts.
	/// </summary>
	static iGUIElement Item(float size, float flexShare = 0)
	{
		var item = Add<iGUIElement>();
		item.positionAndSize = new Rect(0, 0, size, size);
		if (flexShare > 0)
		{
			item.gameObject.AddComponent<Flex>().FlexShare = flexShare;
		}
		return item;
	}

	/// <summary>
	/// Flexbox is added last, after items and layout are set.
	/// </summary>
	static iGUIContainer Box(iGUILayout layout, float size, params iGUIElement[] items)
	{
		var box = Add<iGUIContainer>();
		box.layout = layout;
		box.positionAndSize = new Rect(0, 0, size, size);
		box.items = items;
		box.gameObject.AddComponent<Flexbox>();
		return box;
	}

	/// <summary>
	/// Free and the horizontal layouts count as width.
	/// </summary>
	static float Size(iGUIElement item, iGUILayout layout)
	{
		bool vertical = layout == iGUILayout.VerticalDense || layout == iGUILayout.VerticalDenseFromBottom;
		return vertical ? item.positionAndSize.height : item.positionAndSize.width;
	}

	static GUISkin Skin(params string[] names)
	{
		return new GUISkin { customStyles = names.Select(name => new GUIStyle { name = name }).ToArray() };
	}

	/// <summary>
	/// Each element gets its own root with the given skin. The style named "own" shows whether the
	/// styler replaced it.
	/// </summary>
	static T Styled<T>(GUISkin skin, Action<CustomStyler> setNames) where T : iGUIElement
	{
		var element = Add<T>();
		element.root = Add<iGUIRoot>();
		element.root.guiSkin = skin;
		element.style = new GUIStyle { name = "own" };
		setNames(element.gameObject.AddComponent<CustomStyler>());
		return element;
	}

	/// <summary>
	/// Each callback is a list's Add, so the tests see every value in order.
	/// </summary>
	FadeOp Fade(float start, float end, float duration)
	{
		var fade = new FadeOp { OnFinish = () => finishes++ };
		fade.Start(start, end, duration, opacity.Add, enabled.Add, ignoreClicks.Add);
		return fade;
	}

	/// <summary>
	/// Counts refreshStyle calls, to show the styler refreshes a type even when it cannot style it.
	/// </summary>
	class Unsupported : iGUIElement
	{
		public int refreshes;

		public override void refreshStyle()
		{
			refreshes++;
		}
	}

	// 400 pixels, padding 10/20/30/40 (left/right/top/bottom), a fixed item of 90 and three items'
	// margins of 1+2 across or 3+4 down: only the padding on the side the layout starts from counts.
	[Theory]
	[InlineData(iGUILayout.VerticalDense, 400 - 30 - 90 - 3 * 7)]
	[InlineData(iGUILayout.HorizontalDense, 400 - 10 - 90 - 3 * 3)]
	[InlineData(iGUILayout.VerticalDenseFromBottom, 400 - 40 - 90 - 3 * 7)]
	[InlineData(iGUILayout.HorizontalDenseFromRight, 400 - 20 - 90 - 3 * 3)]
	public void Flexbox_SharesTheRemainingSpaceFromTheSecondFrame(iGUILayout layout, float remaining)
	{
		// Vertical case: 400 - 30 - 90 - 21 = 259, giving one about 86.33 and two about 172.67
		// after the second Step.
		var one = Item(50, 1);
		var two = Item(50, 2);
		var box = Box(layout, 400, Item(90), one, two);
		box.padding = new RectOffset(10, 20, 30, 40);
		box.itemsMargin = new RectOffset(1, 2, 3, 4);

		Engine.Step(0.1f);
		Assert.Equal(50, Size(one, layout));

		Engine.Step(0.1f);
		Assert.Equal(remaining / 3, Size(one, layout), 3);
		Assert.Equal(remaining * 2 / 3, Size(two, layout), 3);
	}

	[Fact]
	public void Flexbox_RecalculatesOnlyWhenRectMarginsOrItemCountChange()
	{
		var fixedItem = Item(100);
		var flex = Item(0, 1);
		var box = Box(iGUILayout.VerticalDense, 400, fixedItem, flex);
		Engine.Step(0.1f);
		Engine.Step(0.1f);
		// 400 - 100 = 300.
		Assert.Equal(300, flex.positionAndSize.height);

		// Growing the fixed item alone is not a change the Flexbox reacts to, so flex stays at
		// 300.
		fixedItem.positionAndSize.height = 200;
		Engine.Step(0.1f);
		Assert.Equal(300, flex.positionAndSize.height);

		box.positionAndSize.height = 450;
		Engine.Step(0.1f);
		// A new box height triggers it: 450 - 200 = 250.
		Assert.Equal(250, flex.positionAndSize.height);

		// Margins are compared by reference: equal values in a new RectOffset count as a change.
		fixedItem.positionAndSize.height = 100;
		box.itemsMargin = new RectOffset();
		Engine.Step(0.1f);
		// With the fixed item back at 100: 450 - 100 = 350.
		Assert.Equal(350, flex.positionAndSize.height);

		box.items = new[] { fixedItem, flex, Item(20) };
		Engine.Step(0.1f);
		// One more item of 20 is counted: 350 - 20 = 330.
		Assert.Equal(330, flex.positionAndSize.height);
	}

	[Theory]
	[InlineData(iGUILayout.VerticalDense)]
	[InlineData(iGUILayout.HorizontalDense)]
	public void Flex_IsFlooredAt2_001Pixels(iGUILayout layout)
	{
		var flex = Item(50, 1);
		// 100 - 150 leaves no space, so the shared size hits the floor.
		Box(layout, 100, Item(150), flex);
		Engine.Step(0.1f);
		Engine.Step(0.1f);
		Assert.Equal(2.001f, Size(flex, layout));
	}

	[Fact]
	public void CustomStyler_SetsStylesFromTheRootSkinOnStart()
	{
		var skin = Skin("Fancy", "Label", "Track", "Thumb", "Tip");
		var button = Styled<iGUIButton>(skin, styler => styler.StyleName = "Fancy");
		var slider = Styled<iGUIFloatHorizontalSlider>(skin, styler =>
		{
			styler.LabelStyleName = "Label";
			styler.SliderStyleName = "Track";
			styler.ThumbStyleName = "Thumb";
			styler.TipStyleName = "Tip";
		});
		// Before any Step, Start has not run and the element keeps its own style.
		Assert.Equal("own", button.style.name);

		Engine.Step(0.1f);
		Assert.Same(skin.FindStyle("Fancy"), button.style);
		var sliderStyles = new[] { slider.labelStyle, slider.sliderStyle, slider.thumbStyle, slider.tipStyle };
		Assert.Equal(new[] { "Label", "Track", "Thumb", "Tip" }, sliderStyles.Select(style => style.name));
		Assert.DoesNotContain("custom style", log.ToString());
	}

	[Fact]
	public void FadeOp_FadesFrameByFrameWithDeltaTime()
	{
		// Started within a frame of 0.25 s: the coroutine's first step runs at once, as in the engine.
		Engine.Step(0.25f);
		// Start records 1 at once, then its immediate step applies the 0.25 s Time.deltaTime that
		// is still set: 1 - 0.25 = 0.75.
		var fade = Fade(1, 0, 1);
		Assert.Equal(new[] { 1f, 0.75f }, opacity);

		// 0.75 - 0.5 = 0.25.
		Engine.Step(0.5f);
		Assert.Equal(0.25f, opacity.Last());
		Engine.Step(0.25f);
		Assert.Equal(0f, opacity.Last());
		// Reaching the end value does not finish the fade in the same frame.
		Assert.False(fade.Finished);
		Assert.Equal(new[] { true, true, true }, ignoreClicks);

		// One more frame records 0 again; the next finishes without a value, sets enabled and
		// ignoreClicks to false and calls OnFinish once.
		Engine.Step(0.25f);
		Engine.Step(0.25f);
		Assert.True(fade.Finished);
		Assert.Equal(new[] { 1f, 0.75f, 0.25f, 0f, 0f }, opacity);
		Assert.Equal(new[] { true, false }, enabled);
		Assert.Equal(new[] { true, true, true, false }, ignoreClicks);
		Assert.Equal(1, finishes);
	}

	[Theory]
	[InlineData(null)]
	[InlineData(iGUILayout.Free)]
	public void Flexbox_Misconfigured_IsLoggedAndLeftAlone(iGUILayout? layout)
	{
		var flex = Item(50, 1);
		if (layout == null)
		{
			// Here the Flexbox sits on a plain element, with no container.
			Add<iGUIElement>().gameObject.AddComponent<Flexbox>();
		}
		else
		{
			Box(layout.Value, 400, flex);
		}
		Engine.Step(0.1f);
		Engine.Step(0.1f);

		// The messages are matched as the code writes them.
		Assert.Contains(layout == null ? "which has no iGUIContainer script" : "must be have layout of type", log.ToString());
		// Neither case touches the flex item.
		Assert.Equal(50, flex.positionAndSize.height);
	}

	[Theory]
	[InlineData("Missing", true)]
	[InlineData("", false)]
	public void CustomStyler_UnknownOrBlankName_KeepsTheStyle(string name, bool logged)
	{
		var button = Styled<iGUIButton>(Skin("Fancy"), styler => styler.StyleName = name);
		var own = button.style;
		Engine.Step(0.1f);

		Assert.Same(own, button.style);
		// An unknown name is logged; a blank one is skipped silently. Both keep the element's
		// style.
		Assert.Equal(logged, log.ToString().Contains("Invalid custom style name: " + name));
	}

	[Fact]
	public void CustomStyler_UnsupportedWidget_IsLoggedAndStillRefreshed()
	{
		var element = Styled<Unsupported>(Skin("Fancy"), styler => styler.StyleName = "Fancy");
		Engine.Step(0.1f);

		Assert.Contains("Attempted to set custom style on a type (" + typeof(Unsupported) + ")", log.ToString());
		Assert.Equal(1, element.refreshes);
		Assert.Equal("own", element.style.name);
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void FadeOp_EndsAtOnce_WhenFinishedImmediatelyOrOfZeroDuration(bool zeroDuration)
	{
		// Sets a deltaTime of 0.25 s that the fade's immediate step will use.
		Engine.Step(0.25f);
		var fade = Fade(0, 1, zeroDuration ? 0 : 1);
		if (!zeroDuration)
		{
			fade.FinishImmediately();
			// A second call has no further effect: finishes stays at 1.
			fade.FinishImmediately();
		}
		Assert.True(fade.Finished);

		Engine.Step(0.25f);
		Engine.Step(0.25f);
		// Both record the start value 0 first. Only the timed fade takes its immediate 0.25 step
		// before jumping to 1.
		Assert.Equal(zeroDuration ? new[] { 0f, 1f } : new[] { 0f, 0.25f, 1f }, opacity);
		// Fading up to 1 never disables, unlike the fade down to 0.
		Assert.Equal(new[] { true, true }, enabled);
		Assert.False(ignoreClicks.Last());
		Assert.Equal(1, finishes);
	}
}
