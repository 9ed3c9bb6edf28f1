/*
 * Constructor passes the AwoogaHornBase config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornBasePlayback : FmodAudioPlayback
    {
        public AwoogaHornBasePlayback(AwoogaHornBaseConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
