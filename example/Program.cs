/*
 * Runs two demonstrations in order. The first builds a root with a skin, a 200 by 300 column of
 * three items under a Flexbox, a button with a CustomStyler and a FadeOp, then calls Engine.Step
 * for six frames of 0.1 s and prints heights, style name and opacity each frame. The second writes
 * an AuthGameCenterRequest with GameSerializer, prints the bytes as hex, rewinds the stream and
 * reads the message back.
 */
using System;
using System.IO;
using Protos;
using UnityEngine;
using iGUI;

// The one start: does the engine's part for the scripts through the stand-in engine.
static class Program
{
	static void Main()
	{
		Ui();
		Serializer();
	}

	// A 300 pixel high column: a fixed 60 pixel header and two Flex items sharing the rest 1:2;
	// a button styled from the root's skin; a fade-in over 0.4 seconds.
	static void Ui()
	{
		Console.WriteLine("== UI scripts on the stand-in engine ==");
		// The root is used only for its skin: the button reaches "BigButton" through
		// button.root.guiSkin.
		var root = new GameObject("root").AddComponent<iGUIRoot>();
		root.guiSkin = new GUISkin { customStyles = new[] { new GUIStyle { name = "BigButton" } } };

		var column = new GameObject("column").AddComponent<iGUIContainer>();
		column.layout = iGUILayout.VerticalDense;
		column.positionAndSize = new Rect(0, 0, 200, 300);
		// RectOffset takes left, right, top, bottom, so the column has 10 pixels of top padding
		// and 5 pixels of margin above and below each item.
		column.padding = new RectOffset(0, 0, 10, 0);
		column.itemsMargin = new RectOffset(0, 0, 5, 5);
		// Header keeps a fixed 60 pixels. By the formula the Flexbox tests check (size minus top
		// padding minus fixed sizes minus three items' margins), list and footer share 300 - 10 -
		// 60 - 3 * 10 = 200 at 1:2, about 66.7 and 133.3, from the second frame on.
		var header = Item("header", 60, 0);
		var list = Item("list", 0, 1);
		var footer = Item("footer", 0, 2);
		column.items = new[] { header, list, footer };
		column.gameObject.AddComponent<Flexbox>();

		var button = new GameObject("button").AddComponent<iGUIButton>();
		button.root = root;
		button.style = new GUIStyle { name = "button" };
		// The styler only has a name here; the tests show the style is swapped on Start, so in the
		// first Step.
		button.gameObject.AddComponent<CustomStyler>().StyleName = "BigButton";

		float opacity = 0;
		var fade = new FadeOp();
		fade.OnFinish = () => Console.WriteLine("fade finished");
		// Only the value callback is given; the argument where the tests pass an enabled callback
		// is null.
		fade.Start(0, 1, 0.4f, value => opacity = value, null);

		// Six frames of 0.1 s make 0.6 s in all, against a 0.4 s fade.
		for(int frame = 0; frame <= 6; ++frame)
		{
			// Frame 0 prints the state before any Step: rects are still all zero and the button
			// still has its own "button" style.
			if(frame > 0)
			{
				Engine.Step(0.1f);
			}
			Console.WriteLine("frame " + frame + ": heights header " + header.rect.height + ", list " + list.rect.height
				+ ", footer " + footer.rect.height + "; button style " + button.style.name + "; opacity " + opacity);
		}
	}

	/// <summary>
	/// The width of 200 matches the column. A share of 0 adds no Flex, so that item keeps its given
	/// height.
	/// </summary>
	static iGUIElement Item(string name, float height, float flexShare)
	{
		var item = new GameObject(name).AddComponent<iGUIElement>();
		item.positionAndSize = new Rect(0, 0, 200, height);
		if(flexShare > 0)
		{
			item.gameObject.AddComponent<Flex>().FlexShare = flexShare;
		}
		return item;
	}

	// A sign-in request written with GameSerializer, shown as bytes, and read back.
	static void Serializer()
	{
		Console.WriteLine("== GameSerializer ==");
		var model = new GameSerializer();
		var request = new AuthGameCenterRequest { GameCenterId = "G:1234", PlayerName = "Ayla", BindOption = BindOption.BIND_ON, Language = "en" };
		var stream = new MemoryStream();
		model.Serialize(stream, request);
		Console.WriteLine("written: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

		// Serialize leaves the stream at its end, so without rewinding Deserialize would read
		// nothing.
		stream.Position = 0;
		// Passing null as the instance makes Deserialize create a new object; the merge test shows
		// that an instance given here is filled in place instead.
		var read = (AuthGameCenterRequest)model.Deserialize(stream, null, typeof(AuthGameCenterRequest));
		Console.WriteLine("read back: game center id " + read.GameCenterId + ", player name " + read.PlayerName
			+ ", bind option " + read.BindOption + ", language " + read.Language);
	}
}
