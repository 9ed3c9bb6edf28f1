/*
 * Play hands this config and the optional source Transform to a new SmallHornBasePlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornBaseConfig : FmodAudioConfig<SmallHornBasePlayback>
    {
        public override SmallHornBasePlayback Play(Transform source = null)
        {
            return new SmallHornBasePlayback(this, source);
        }
    }
}
