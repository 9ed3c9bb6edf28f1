/*
 * Play creates a MonorailPlayback with no arguments, starts it with the inherited EventDescription
 * and the optional source Transform, then returns that playback.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MonorailConfig : FmodAudioConfig<MonorailPlayback>
    {
        public override MonorailPlayback Play(Transform source = null)
        {
            MonorailPlayback playback = new MonorailPlayback();
            playback.Play(EventDescription, source);
            return playback;
        }
    }
}
