/*
 * Play passes this config and the optional source Transform, null by default, into a new
 * DisconnectedAudioPreviewPlayback and returns that playback.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class DisconnectedAudioPreviewConfig : FmodAudioConfig<DisconnectedAudioPreviewPlayback>
    {
        public override DisconnectedAudioPreviewPlayback Play(Transform source = null)
        {
            return new DisconnectedAudioPreviewPlayback(this, source);
        }
    }
}
