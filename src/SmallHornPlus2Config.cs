/*
 * Play hands this config and the optional source Transform to a new SmallHornPlus2Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornPlus2Config : FmodAudioConfig<SmallHornPlus2Playback>
    {
        public override SmallHornPlus2Playback Play(Transform source = null)
        {
            return new SmallHornPlus2Playback(this, source);
        }
    }
}
