using System;
using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// A cell showing an active event; its owner hears through onDismissedAction once the cell is gone.
	/// </summary>
	public class ActiveEventDisplay : MonoBehaviour
	{
		public enum CellState
		{
			OPEN,
			CLOSING
		}

		protected const float CELL_DISMISS_TIME = 0.5f;

		public CellState state = CellState.OPEN;
		public Action<ActiveEventDisplay> onDismissedAction;

		public void Dismiss()
		{
			CloseCell();
		}

		protected virtual void CloseCell()
		{
			state = CellState.CLOSING;
			onDismissedAction.Invoke(this);
		}
	}
}
