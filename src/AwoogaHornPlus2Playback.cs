/*
 * Constructor passes the AwoogaHornPlus2 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornPlus2Playback : FmodAudioPlayback
    {
        public AwoogaHornPlus2Playback(AwoogaHornPlus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
