/*
 * Overrides Play to construct a Blarghl15Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl15Config : FmodAudioConfig<Blarghl15Playback>
    {
        public override Blarghl15Playback Play(Transform source = null)
        {
            return new Blarghl15Playback(this, source);
        }
    }
}
