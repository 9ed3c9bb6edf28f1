/*
 * Play hands this config and the optional source Transform to a new SmallHornMin2Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornMin2Config : FmodAudioConfig<SmallHornMin2Playback>
    {
        public override SmallHornMin2Playback Play(Transform source = null)
        {
            return new SmallHornMin2Playback(this, source);
        }
    }
}
