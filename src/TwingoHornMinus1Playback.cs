/*
 * Constructing this playback immediately plays the config's event description at the given source
 * transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornMinus1Playback : FmodAudioPlayback
    {
        public TwingoHornMinus1Playback(TwingoHornMinus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
