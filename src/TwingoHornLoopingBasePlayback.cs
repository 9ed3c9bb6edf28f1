/*
 * Constructing this playback immediately plays the config's event description at the given source
 * transform, unlike Create-style playbacks.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornLoopingBasePlayback : FmodAudioPlayback
    {
        public TwingoHornLoopingBasePlayback(TwingoHornLoopingBaseConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
