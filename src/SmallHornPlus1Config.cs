/*
 * Play hands this config and the optional source Transform to a new SmallHornPlus1Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornPlus1Config : FmodAudioConfig<SmallHornPlus1Playback>
    {
        public override SmallHornPlus1Playback Play(Transform source = null)
        {
            return new SmallHornPlus1Playback(this, source);
        }
    }
}
