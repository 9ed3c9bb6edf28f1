/*
 * Constructor passes the AwoogaHornPlus1 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornPlus1Playback : FmodAudioPlayback
    {
        public AwoogaHornPlus1Playback(AwoogaHornPlus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
