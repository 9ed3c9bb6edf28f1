/*
 * Constructor passes the BootHornMinus1 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornMinus1Playback : FmodAudioPlayback
    {
        public BootHornMinus1Playback(BootHornMinus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
