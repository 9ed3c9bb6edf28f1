/*
 * Play builds a FartsHorn6Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn6Config : FmodAudioConfig<FartsHorn6Playback>
    {
        public override FartsHorn6Playback Play(Transform source = null)
        {
            return new FartsHorn6Playback(this, source);
        }
    }
}
