/*
 * Constructor passes the BigHorn5 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn5Playback : FmodAudioPlayback
    {
        public BigHorn5Playback(BigHorn5Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
