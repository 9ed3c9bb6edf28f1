/*
 * Play builds a FartsHorn3Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn3Config : FmodAudioConfig<FartsHorn3Playback>
    {
        public override FartsHorn3Playback Play(Transform source = null)
        {
            return new FartsHorn3Playback(this, source);
        }
    }
}
