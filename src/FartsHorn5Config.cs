/*
 * Play builds a FartsHorn5Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn5Config : FmodAudioConfig<FartsHorn5Playback>
    {
        public override FartsHorn5Playback Play(Transform source = null)
        {
            return new FartsHorn5Playback(this, source);
        }
    }
}
