/*
 * Play creates the playback through its parameterless constructor, then starts it by passing the
 * inherited EventDescription and the source Transform, and returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FoundFootageRoomConfig : FmodAudioConfig<FoundFootageRoomPlayback>
    {
        public override FoundFootageRoomPlayback Play(Transform source = null)
        {
            FoundFootageRoomPlayback playback = new FoundFootageRoomPlayback();
            playback.Play(EventDescription, source);
            return playback;
        }
    }
}
