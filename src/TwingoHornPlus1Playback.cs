/*
 * Constructing this playback immediately plays the config's event description at the given source
 * transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornPlus1Playback : FmodAudioPlayback
    {
        public TwingoHornPlus1Playback(TwingoHornPlus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
