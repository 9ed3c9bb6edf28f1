/*
 * Constructor passes the BootHornBase config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornBasePlayback : FmodAudioPlayback
    {
        public BootHornBasePlayback(BootHornBaseConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
