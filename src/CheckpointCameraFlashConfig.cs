/*
 * Play passes this config and the optional source Transform, null by default, into a new
 * CheckpointCameraFlashPlayback and returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class CheckpointCameraFlashConfig : FmodAudioConfig<CheckpointCameraFlashPlayback>
    {
        public override CheckpointCameraFlashPlayback Play(Transform source = null)
        {
            return new CheckpointCameraFlashPlayback(this, source);
        }
    }
}
