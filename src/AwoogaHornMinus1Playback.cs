/*
 * Constructor passes the AwoogaHornMinus1 config's EventDescription and the source transform to
 * the inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornMinus1Playback : FmodAudioPlayback
    {
        public AwoogaHornMinus1Playback(AwoogaHornMinus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
