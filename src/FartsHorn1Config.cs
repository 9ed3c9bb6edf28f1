/*
 * Play builds a FartsHorn1Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn1Config : FmodAudioConfig<FartsHorn1Playback>
    {
        public override FartsHorn1Playback Play(Transform source = null)
        {
            return new FartsHorn1Playback(this, source);
        }
    }
}
