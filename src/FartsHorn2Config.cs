/*
 * Play builds a FartsHorn2Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn2Config : FmodAudioConfig<FartsHorn2Playback>
    {
        public override FartsHorn2Playback Play(Transform source = null)
        {
            return new FartsHorn2Playback(this, source);
        }
    }
}
