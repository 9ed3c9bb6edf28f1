/*
 * Play builds a Blarghl13Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl13Config : FmodAudioConfig<Blarghl13Playback>
    {
        public override Blarghl13Playback Play(Transform source = null)
        {
            return new Blarghl13Playback(this, source);
        }
    }
}
