/*
 * Constructor passes the AwoogaHornMinus2 config's EventDescription and the source transform to
 * the inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornMinus2Playback : FmodAudioPlayback
    {
        public AwoogaHornMinus2Playback(AwoogaHornMinus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
