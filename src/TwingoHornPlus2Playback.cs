/*
 * Constructing this playback immediately plays the config's event description at the given source
 * transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornPlus2Playback : FmodAudioPlayback
    {
        public TwingoHornPlus2Playback(TwingoHornPlus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
