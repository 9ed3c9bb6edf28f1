/*
 * Play builds a Blarghl10Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl10Config : FmodAudioConfig<Blarghl10Playback>
    {
        public override Blarghl10Playback Play(Transform source = null)
        {
            return new Blarghl10Playback(this, source);
        }
    }
}
