// Stands in for LeanTween (global namespace, as the library is): tweens of a RectTransform's x that advance as the host steps frames.
using System;
using System.Collections.Generic;
using UnityEngine;

public class LTDescr
{
	public Action onComplete;

	internal RectTransform rectTransform;
	internal float from;
	internal float to;
	internal float time;
	internal float passed;
}

public static class LeanTween
{
	private static readonly List<LTDescr> tweens = new List<LTDescr>();

	public static LTDescr moveX(RectTransform rectTransform, float to, float time)
	{
		LTDescr tween = new LTDescr { rectTransform = rectTransform, from = rectTransform.anchoredPosition.x, to = to, time = time };
		tweens.Add(tween);
		return tween;
	}

	/// <summary>Advances every tween by Time.deltaTime; a tween that reaches its end sits at its target and completes.</summary>
	public static void update()
	{
		foreach (LTDescr tween in tweens.ToArray())
		{
			tween.passed += Time.deltaTime;
			float t = tween.time <= 0f || tween.passed >= tween.time ? 1f : tween.passed / tween.time;
			tween.rectTransform.anchoredPosition.x = tween.from + (tween.to - tween.from) * t;
			if (t >= 1f)
			{
				tweens.Remove(tween);
				if (tween.onComplete != null)
				{
					tween.onComplete();
				}
			}
		}
	}
}
