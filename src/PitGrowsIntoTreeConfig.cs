/*
 * Play hands this config and the optional source Transform to a new PitGrowsIntoTreePlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PitGrowsIntoTreeConfig : FmodAudioConfig<PitGrowsIntoTreePlayback>
    {
        public override PitGrowsIntoTreePlayback Play(Transform source = null)
        {
            return new PitGrowsIntoTreePlayback(this, source);
        }
    }
}
