/*
 * Play hands this config and the optional source Transform to a new MonorailClunkPlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MonorailClunkConfig : FmodAudioConfig<MonorailClunkPlayback>
    {
        public override MonorailClunkPlayback Play(Transform source = null)
        {
            return new MonorailClunkPlayback(this, source);
        }
    }
}
