/*
 * Overrides Play to construct a Blarghl6Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl6Config : FmodAudioConfig<Blarghl6Playback>
    {
        public override Blarghl6Playback Play(Transform source = null)
        {
            return new Blarghl6Playback(this, source);
        }
    }
}
