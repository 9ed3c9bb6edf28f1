/*
 * Constructor passes the Blarghl15 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl15Playback : FmodAudioPlayback
    {
        public Blarghl15Playback(Blarghl15Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
