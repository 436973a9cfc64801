/*
 * Slides an in-game event cell left by its own width, then reports the dismissal once the tween
 * completes.
 */
namespace Solmevio
{
	public class InGameActiveEventDisplay : ActiveEventDisplay
	{
		protected override void CloseCell()
		{
			state = CellState.CLOSING;
			var rectTransform = (UnityEngine.RectTransform)gameObject.transform;
			
			LeanTween.moveX(rectTransform, rectTransform.anchoredPosition.x - rectTransform.rect.width, CELL_DISMISS_TIME).onComplete = 
				() => { onDismissedAction.Invoke(this); };
		}
	}
}
