/*
 * Overrides Play to construct a Blarghl20Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl20Config : FmodAudioConfig<Blarghl20Playback>
    {
        public override Blarghl20Playback Play(Transform source = null)
        {
            return new Blarghl20Playback(this, source);
        }
    }
}
