/*
 * Constructor passes the Blarghl2 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl2Playback : FmodAudioPlayback
    {
        public Blarghl2Playback(Blarghl2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
