/*
 * Constructor passes the BootHornPlus1 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornPlus1Playback : FmodAudioPlayback
    {
        public BootHornPlus1Playback(BootHornPlus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
