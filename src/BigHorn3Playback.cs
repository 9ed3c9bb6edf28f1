/*
 * Constructor passes the BigHorn3 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn3Playback : FmodAudioPlayback
    {
        public BigHorn3Playback(BigHorn3Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
