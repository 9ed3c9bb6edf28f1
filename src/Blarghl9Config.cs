/*
 * Overrides Play to construct a Blarghl9Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl9Config : FmodAudioConfig<Blarghl9Playback>
    {
        public override Blarghl9Playback Play(Transform source = null)
        {
            return new Blarghl9Playback(this, source);
        }
    }
}
