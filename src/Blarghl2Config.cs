/*
 * Overrides Play to construct a Blarghl2Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl2Config : FmodAudioConfig<Blarghl2Playback>
    {
        public override Blarghl2Playback Play(Transform source = null)
        {
            return new Blarghl2Playback(this, source);
        }
    }
}
