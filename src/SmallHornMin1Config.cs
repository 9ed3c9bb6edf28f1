/*
 * Play hands this config and the optional source Transform to a new SmallHornMin1Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornMin1Config : FmodAudioConfig<SmallHornMin1Playback>
    {
        public override SmallHornMin1Playback Play(Transform source = null)
        {
            return new SmallHornMin1Playback(this, source);
        }
    }
}
