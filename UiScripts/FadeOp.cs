/*
 * Fades an opacity from a start value to an end value over a duration, through caller-supplied
 * setters, in a coroutine run by the injected CoroutineCreator. Start applies the start opacity,
 * enables the target and restarts the coroutine. Each frame, Fader moves the opacity linearly and
 * keeps ignore-clicks on. Finish, reached when the time runs out or through FinishImmediately,
 * runs once per Start.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public class FadeOp
{
	float start;
	float end;
	float duration;
	Action<float> opacitySetValue;
	Action<bool> enabledSetValue;
	Action<bool> ignoreClicksSetValue;
	
	/// <summary>
	/// End minus start. For a fade from 0.2 to 1 this is 0.8, so halfway through the duration Fader
	/// sets 0.2 + 0.5 × 0.8 = 0.6.
	/// </summary>
	float opacityVector;
	IEnumerator fader;

	public Action OnFinish = () => {};

	public bool Finished { get; private set; }

	public void Start(float startOpacity, float endOpacity, float durationInSeconds, Action<float> opacitySetter, Action<bool> enabledSetter, Action<bool> ignoreClicksSetter = null)
	{
		start = startOpacity;
		end = endOpacity;
		duration = durationInSeconds;
		opacitySetValue = opacitySetter;
		enabledSetValue = enabledSetter;
		ignoreClicksSetValue = ignoreClicksSetter;

		opacityVector = end - start;

		Finished = false;

		if(opacitySetValue != null)
		{
			opacitySetValue(start);
		}
		
		if(enabledSetValue != null)
		{
			enabledSetValue(true);
		}

		CoroutineCreator coroutineCreator = Injector.Instance.Get<CoroutineCreator>();
		if(fader != null)
		{
			// A fade left running from an earlier Start would go on with the new fields and finish early.
			coroutineCreator.StopCoroutine(fader);
		}
		fader = Fader();
		coroutineCreator.StartCoroutine(fader);
	}

	public void FinishImmediately()
	{
		Finish();
	}

	IEnumerator Fader()
	{
		float fadeTime = 0;
		while(fadeTime < duration)
		{
			// Set by FinishImmediately; leaving here keeps the loop from overwriting the end
			// opacity.
			if(Finished)
			{
				yield break;
			}

			fadeTime += Time.deltaTime;

			if(opacitySetValue != null)
			{
				opacitySetValue(start + (fadeTime / duration) * opacityVector);
			}

			if(ignoreClicksSetValue != null)
			{
				ignoreClicksSetValue(true);
			}

			yield return null;
		}

		Finish();
	}

	void Finish()
	{
		if(!Finished)
		{
			Finished = true;

			if(opacitySetValue != null)
			{
				opacitySetValue(end);
			}
			
			if(enabledSetValue != null)
			{
				// The target stays enabled only when the fade ends at full opacity; any other end
				// value disables it.
				enabledSetValue(Mathf.Approximately(end, 1));
			}

			if(ignoreClicksSetValue != null)
			{
				ignoreClicksSetValue(false);
			}

			if(OnFinish != null)
			{
				OnFinish();
			}
		}
	}
}
