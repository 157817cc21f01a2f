/*
 * Sizes the Flex children of a dense-layout iGUI container so that they share the space the other
 * children leave along the layout axis. Awake checks for a container with one of four dense
 * layouts, and only then installs InitialUpdate. The first Update just swaps in RealUpdate. After
 * that, each frame recalculates only when the container's rect, item margins or item count differ
 * from the values stored last time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using iGUI;


public class Flexbox : MonoBehaviour
{
	private iGUIContainer container;

	private Rect prevRect;
	private RectOffset prevItemMargins;
	private int prevItemCount;

	/// <summary>
	/// Stays null when either check in Awake fails, which makes Update do nothing.
	/// </summary>
	private Action updateFunction = null;

	void Awake()
	{
		container = gameObject.GetComponent<iGUIContainer>();
		if(container == null)
		{
			Debug.Log("Flexbox script attached to " + gameObject.name + " which has no iGUIContainer script");
			return;
		}

		if(container.layout != iGUILayout.VerticalDense &&
		   container.layout != iGUILayout.HorizontalDense &&
		   container.layout != iGUILayout.VerticalDenseFromBottom &&
		   container.layout != iGUILayout.HorizontalDenseFromRight)
		{
			Debug.Log("Flexbox container " + gameObject.name + " must be have layout of type: VerticalDense, HorizontalDense, VerticalDenseFromBottom, or HorizontalDenseFromRight");
			return;
		}
		
		updateFunction = InitialUpdate;
	}

	void Update()
	{
		if(updateFunction != null)
		{
			updateFunction();
		}
	}

	void InitialUpdate()
	{
		updateFunction = RealUpdate;
	}

	void RealUpdate()
	{
		if(prevRect != container.rect || prevItemMargins != container.itemsMargin || prevItemCount != container.itemCount)
		{
			prevRect = container.rect;
			prevItemMargins = container.itemsMargin;
			prevItemCount = container.itemCount;
			Recalculate();
		}
	}

	/// <summary>
	/// Shares are summed, and the remaining space is divided by the total and then multiplied by
	/// each share. Example: a vertical layout with height 300 and top padding 10, one fixed item of
	/// height 90, Flex items with shares 1 and 2, and item margins top 2 and bottom 3. Then
	/// remaining = 300 − 10 − 90 − 3 × 5 = 185, so the Flex items get about 61.7 and 123.3.
	/// </summary>
	public void Recalculate()
	{
		// Called before measuring and again after the Flex sizes are written, so the measurement
		// and the final layout both go through refreshRect.
		container.refreshRect();

		List<Flex> flexes = FlexChildren();
		float flexShareTotal = 0; 
		foreach(var flex in flexes)
		{
			flexShareTotal += flex.FlexShare;
		}

		if(container.layout == iGUILayout.VerticalDense ||
		   container.layout == iGUILayout.VerticalDenseFromBottom)
		{
			// With no Flex children the total is zero, but the loop is then empty, so no size is
			// written.
			float pixelHeight = RemainingHeight() / flexShareTotal;
			foreach(var flex in flexes)
			{
				flex.FillHeight(pixelHeight * flex.FlexShare);
			}
		}
		else if(container.layout == iGUILayout.HorizontalDense ||
				container.layout == iGUILayout.HorizontalDenseFromRight)
		{
			float pixelWidth = RemainingWidth() / flexShareTotal;
			foreach(var flex in flexes)
			{
				flex.FillWidth(pixelWidth * flex.FlexShare);
			}
		}

		container.refreshRect();
	}

	private List<Flex> FlexChildren()
	{
		var found = new List<Flex>();
		int childCount = container.items.Length;
		for(int i = 0; i < childCount; ++i)
		{
			Flex flex = container.items[i].gameObject.GetComponent<Flex>();
			if(flex != null)
			{
				found.Add(flex);
			}
		}

		return found;
	}

	/// <summary>
	/// Subtracts the width of each non-Flex item, plus one left-and-right margin pair for every
	/// item, Flex or not; what remains is the room left for the Flex items alone.
	/// </summary>
	private float RemainingWidth()
	{
		float remaining = container.rect.width - RelevantContainerWidthPadding();

		float widthItemMargins = WidthItemMargins();

		int childCount = container.items.Length;
		for(int i = 0; i < childCount; ++i)
		{
			if(container.items[i].gameObject.GetComponent<Flex>() == null)
			{
				remaining -= container.items[i].rect.width;
			}
			remaining -= widthItemMargins;
		}
		
		return remaining;

	}

	private float RemainingHeight()
	{
		float remaining = container.rect.height - RelevantContainerHeightPadding();
		float heightItemMargins = HeightItemMargins();
		
		int childCount = container.items.Length;
		for(int i = 0; i < childCount; ++i)
		{
			if(container.items[i].gameObject.GetComponent<Flex>() == null)
			{
				remaining -= container.items[i].rect.height;
			}
			remaining -= heightItemMargins;
		}

		return remaining;
	}

	private float WidthItemMargins()
	{
		return container.itemsMargin.left + container.itemsMargin.right;
	}

	private float HeightItemMargins()
	{
		return container.itemsMargin.top + container.itemsMargin.bottom;
	}
	
	/// <summary>
	/// Vertical layouts subtract both side paddings; horizontal layouts subtract only the padding
	/// on the side the items start from.
	/// </summary>
	private int RelevantContainerWidthPadding()
	{
		switch(container.layout)
		{
			case iGUILayout.VerticalDense:
				return container.padding.left + container.padding.right;
			case iGUILayout.HorizontalDense:
				return container.padding.left;
			case iGUILayout.VerticalDenseFromBottom:
				return container.padding.left + container.padding.right;
			case iGUILayout.HorizontalDenseFromRight:
				return container.padding.right;
			default:
                return 0;
		}
	}
	
	private int RelevantContainerHeightPadding()
	{
		switch(container.layout)
		{
			case iGUILayout.VerticalDense:
				return container.padding.top;
			case iGUILayout.HorizontalDense:
				return container.padding.left + container.padding.right;
			case iGUILayout.VerticalDenseFromBottom:
				return container.padding.bottom;
			case iGUILayout.HorizontalDenseFromRight:
				return container.padding.left + container.padding.right;
			default:
                return 0;
		}
	}
}
