/*
 * Overrides Play to construct a Blarghl21Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl21Config : FmodAudioConfig<Blarghl21Playback>
    {
        public override Blarghl21Playback Play(Transform source = null)
        {
            return new Blarghl21Playback(this, source);
        }
    }
}
