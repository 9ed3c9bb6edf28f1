/*
 * Constructor passes the BootHornPlus2 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornPlus2Playback : FmodAudioPlayback
    {
        public BootHornPlus2Playback(BootHornPlus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
