/*
 * Constructing this playback immediately plays the config's event description at the given source
 * transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornBasePlayback : FmodAudioPlayback
    {
        public TwingoHornBasePlayback(TwingoHornBaseConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
