/*
 * Play builds a Blarghl12Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl12Config : FmodAudioConfig<Blarghl12Playback>
    {
        public override Blarghl12Playback Play(Transform source = null)
        {
            return new Blarghl12Playback(this, source);
        }
    }
}
