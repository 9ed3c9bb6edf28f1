/*
 * Starts the config's event at the given source the moment it is constructed.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FoundGiftPlayback : FmodAudioPlayback
    {
        public FoundGiftPlayback(FoundGiftConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
