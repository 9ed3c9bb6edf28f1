/*
 * Play builds a FartsHorn4Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn4Config : FmodAudioConfig<FartsHorn4Playback>
    {
        public override FartsHorn4Playback Play(Transform source = null)
        {
            return new FartsHorn4Playback(this, source);
        }
    }
}
