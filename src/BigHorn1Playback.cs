/*
 * Constructor passes the BigHorn1 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn1Playback : FmodAudioPlayback
    {
        public BigHorn1Playback(BigHorn1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
