/*
 * Constructing this playback immediately plays the config's event description at the given source
 * transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornMinus2Playback : FmodAudioPlayback
    {
        public TwingoHornMinus2Playback(TwingoHornMinus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
