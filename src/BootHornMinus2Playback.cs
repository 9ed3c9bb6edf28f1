/*
 * Constructor passes the BootHornMinus2 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornMinus2Playback : FmodAudioPlayback
    {
        public BootHornMinus2Playback(BootHornMinus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
