/*
 * Exposes the sprites, text setter, sprite manager and queued bonus actions for a red envelope
 * effect; every member is get-only, so implementers decide how each is supplied.
 */
using RENNOTIA.Foundation.SlotGameCore;
using UnityEngine;
using UnityEngine.UI;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.RedEnvelope
{
    public interface IRedEnvelopeAssets
    {
        PhantomSprite LeftEnvelopeSprite { get; }
        PhantomSprite RightEnvelopeSprite { get; }
        IQueuedAction RedEnvelopeBonusActions { get; }
        PhantomSprite TallyTextSprite { get; }
        TextStringSetter RedTallyTextSetter { get; }
        SpriteManager RedEnvelopeSpriteManager { get; }
    }
}
