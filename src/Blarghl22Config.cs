/*
 * Overrides Play to construct a Blarghl22Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl22Config : FmodAudioConfig<Blarghl22Playback>
    {
        public override Blarghl22Playback Play(Transform source = null)
        {
            return new Blarghl22Playback(this, source);
        }
    }
}
