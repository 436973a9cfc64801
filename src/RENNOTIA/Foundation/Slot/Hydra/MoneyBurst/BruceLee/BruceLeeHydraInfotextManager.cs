/*
 * Shows one tile of an infotext tile map and advances to the next tile after a set number of
 * prep-work updates, wrapping back to the first. InitAssets creates the sprite, so it must run
 * before InitCoords, Update or Draw. The base manager owns the infotext index, and this class
 * overrides its hooks for the readiness check, the change and the reset.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.MoneyBurst.BruceLee {
    internal class BruceLeeHydraInfotextManager : HydraInfotextManager {
        
        /// <summary>
        /// Its current tile is set to iInfotextTracker whenever the infotext changes.
        /// </summary>
        private PhantomSprite pSprite_Infotext;
        /// <summary>
        /// Compared by equality with iUpdateTracker, so a value of 0 is ready at once, because the
        /// tracker starts and resets at 0.
        /// </summary>
        private int iNumUpdatesTillInfotextChange;
        private int iUpdateTracker;
        
        /// <summary>
        /// Cleared on FREE_SPINS_STARTED and set on FREE_SPINS_ENDED. While it is false, Draw shows
        /// nothing and the counter stops, so the current tile stays in place.
        /// </summary>
        private bool bIsUpdating;
        
        
        public BruceLeeHydraInfotextManager(int iNumInfotexts, int iNumUpdatesTillChange) : 
                base(iNumInfotexts) {
            this.iNumUpdatesTillInfotextChange = iNumUpdatesTillChange;
            this.iUpdateTracker = 0;
            this.bIsUpdating = true;
        }
        
        public override void InitAssets(AssetMap assetMap) {
            base.InitAssets(assetMap);
            BruceLeeHydraAssetMap bruceLeeAssetMap = (assetMap as BruceLeeHydraAssetMap);
            this.pSprite_Infotext = new PhantomSprite();
            this.pSprite_Infotext.CreateFromTileMap(bruceLeeAssetMap.pTileMap_InfoText);
        }
        
        public void InitCoords(PhantomPoint point) {
            this.pSprite_Infotext.SetMidPosition(point);
        }
        
        public override void Update() {
            base.Update();
            this.pSprite_Infotext.Update();
        }
        
        public override void Draw() {
            if (this.bIsUpdating) {
                base.Draw();
                this.pSprite_Infotext.Draw();
            }
        }
        
        protected override bool IsReadyToChangeInfotext() {
            return (this.iUpdateTracker == this.iNumUpdatesTillInfotextChange);
        }
        
        protected override void DoUpdatePrepWork() {
            if (this.bIsUpdating) {
                base.DoUpdatePrepWork();
                this.iUpdateTracker++;
            }
        }
        
        protected override void ChangeInfotextAndResetPrepWork() {
            base.ChangeInfotextAndResetPrepWork();
            this.UpdateInfotextTracker();
            this.TransInNewInfotext();
            // Reset last, so the next change needs another full run of prep-work updates.
            this.iUpdateTracker = 0;
        }
        
        /// <summary>
        /// With an iInfotextCount of 3, the index runs 0, 1, 2, 0, and these values are used as the
        /// sprite's tile indices.
        /// </summary>
        protected override void UpdateInfotextTracker() {
            this.iInfotextTracker++;
            if ((this.iInfotextTracker == this.iInfotextCount)) {
                this.iInfotextTracker = 0;
            }
        }
        
        protected override void HandleSwitchInfotextSet(SlotEvent pEvent) {
            switch (pEvent.eventType) {
                case SlotEventTypes.FREE_SPINS_STARTED:
                    this.bIsUpdating = false;
                    break;
                case SlotEventTypes.FREE_SPINS_ENDED:
                    this.bIsUpdating = true;
                    break;
            }
        }
        
        private void TransInNewInfotext() {
            this.pSprite_Infotext.SetCurrentTile(this.iInfotextTracker);
        }
    }
}
