/*
 * Play builds a Blarghl11Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl11Config : FmodAudioConfig<Blarghl11Playback>
    {
        public override Blarghl11Playback Play(Transform source = null)
        {
            return new Blarghl11Playback(this, source);
        }
    }
}
