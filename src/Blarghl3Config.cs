/*
 * Overrides Play to construct a Blarghl3Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl3Config : FmodAudioConfig<Blarghl3Playback>
    {
        public override Blarghl3Playback Play(Transform source = null)
        {
            return new Blarghl3Playback(this, source);
        }
    }
}
