/*
 * Marks an iGUI element as a flexible child for Flexbox, which passes it a width or height that it
 * writes with a floor of 2.001; FlexShare weights its portion of the space.
 */
using System;
using System.Linq;
using UnityEngine;

public class Flex : MonoBehaviour
{
	private iGUI.iGUIElement element;
	public float FlexShare = 1;

	void Awake()
	{
		element = gameObject.GetComponent<iGUI.iGUIElement>();
		if(element == null)
		{
			Debug.Log("Flex component attached to GameObject named " + gameObject.name + " which does not have an iGUIElement attached");
		}
	}

	public void FillWidth(float pixelWidth)
	{
		element.positionAndSize.width = Math.Max(2.001f, pixelWidth);
	}

	public void FillHeight(float pixelHeight)
	{
		element.positionAndSize.height = Math.Max(2.001f, pixelHeight);
	}
}
