/*
 * Constructor passes the DisconnectedAudioPreview config's EventDescription and the given source
 * transform, possibly null, to the inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class DisconnectedAudioPreviewPlayback : FmodAudioPlayback
    {
        public DisconnectedAudioPreviewPlayback(DisconnectedAudioPreviewConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
