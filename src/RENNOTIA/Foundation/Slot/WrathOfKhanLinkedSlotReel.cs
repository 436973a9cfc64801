/*
 * Links several reels so they spin as one. A reel becomes the master once it is given children. On
 * each update, symbol shift, symbol clone and landed event, the master runs its own base behaviour
 * and then passes the same state or call to every child.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	public class WrathOfKhanLinkedSlotReel : HydraSlotReel
	{
		public WrathOfKhanLinkedSlotReel(int id, HydraSymbol[] pListSymbolsIn, int[] reelProbs, int visibleRowCount, PhantomRect clipRectIn) : base(id, pListSymbolsIn, reelProbs, visibleRowCount, clipRectIn, true)
		{
		}

		/// <summary>
		/// A master advances through base.Update and then copies its offset, skill-stop flag,
		/// state, next and final stops and distance moved onto each child, so all of them show the
		/// same spin position. A non-master does nothing here and moves only through that copy.
		/// </summary>
		public override void Update()
		{
			int i = 0;
			if (this.bMasterReel)
			{
				base.Update();

				for (i = 0; i < this.slotReelChildren.Length; i++)
				{
					this.slotReelChildren[i].fCurrentYOffset = this.fCurrentYOffset;
					this.slotReelChildren[i].bDoingSkillStop = this.bDoingSkillStop;
					this.slotReelChildren[i].iState = this.iState;
					this.slotReelChildren[i].iNextReelStop = this.iNextReelStop;
					this.slotReelChildren[i].iFinalReelStop = this.iFinalReelStop;
					this.slotReelChildren[i].fAmountMoved = this.fAmountMoved;
				}
			}
		}

		/// <summary>
		/// Call this before the reels run. Until then bMasterReel is false, slotReelChildren is
		/// unset, and the master-only loops are skipped.
		/// </summary>
		public void SetSlotReelsAsChildren(WrathOfKhanLinkedSlotReel[] slotReelNewChildren)
		{
			this.slotReelChildren = slotReelNewChildren;
			this.bMasterReel = true;
		}

		public override void ShiftSlotSymbols(bool forward)
		{
			int i = 0;
			if (this.bMasterReel)
			{
				base.ShiftSlotSymbols(forward);

				for (i = 0; i < this.slotReelChildren.Length; i++)
				{
					// Each child runs its own override, which passes the call further only if that
					// child was itself made a master.
					this.slotReelChildren[i].ShiftSlotSymbols(forward);
				}
			}
			else
			{
				base.ShiftSlotSymbols(forward);
			}
		}

		public override void CloneSymbolAtPoint(int row, int stripIndex)
		{
			int i = 0;
			if (this.bMasterReel)
			{
				base.CloneSymbolAtPoint(row, stripIndex);

				for (i = 0; i < this.slotReelChildren.Length; i++)
				{
					this.slotReelChildren[i].CloneSymbolAtPoint(row, stripIndex);
				}
			}
			else
			{
				base.CloneSymbolAtPoint(row, stripIndex);
			}
		}

		/// <summary>
		/// A non-master does nothing here. A master runs the base handling and then invokes each
		/// child's handleReelLandedEvent with that child's own iSlotReelID.
		/// </summary>
		protected override void HandleReelLandedEvent(int iReelID)
		{
			int i;
			if (this.bMasterReel)
			{
				base.HandleReelLandedEvent(iReelID);

				for (i = 0; i < this.slotReelChildren.Length; i++)
				{
					this.slotReelChildren[i].handleReelLandedEvent.Invoke(this.slotReelChildren[i].iSlotReelID);
				}
			}
		}

        /// <summary>
        /// The body is empty, so a requested cheat stop changes no reel of this type.
        /// </summary>
        public override void SetReelToCheat(int cheatedReelStop)
        {
            
        }

		public bool bMasterReel;

		public WrathOfKhanLinkedSlotReel[] slotReelChildren;
	}
}
