/*
 * Constructor passes the CheckpointCameraFlash config's EventDescription and the given source
 * transform, possibly null, to the inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class CheckpointCameraFlashPlayback : FmodAudioPlayback
    {
        public CheckpointCameraFlashPlayback(CheckpointCameraFlashConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
