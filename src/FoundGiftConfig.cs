/*
 * Play builds a FoundGiftPlayback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FoundGiftConfig : FmodAudioConfig<FoundGiftPlayback>
    {
        public override FoundGiftPlayback Play(Transform source = null)
        {
            return new FoundGiftPlayback(this, source);
        }
    }
}
