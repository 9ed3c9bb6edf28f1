/*
 * Play builds a Blarghl1Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl1Config : FmodAudioConfig<Blarghl1Playback>
    {
        public override Blarghl1Playback Play(Transform source = null)
        {
            return new Blarghl1Playback(this, source);
        }
    }
}
