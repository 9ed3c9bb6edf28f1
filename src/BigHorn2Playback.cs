/*
 * Constructor passes the BigHorn2 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn2Playback : FmodAudioPlayback
    {
        public BigHorn2Playback(BigHorn2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
