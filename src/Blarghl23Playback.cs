/*
 * Constructor passes the Blarghl23 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl23Playback : FmodAudioPlayback
    {
        public Blarghl23Playback(Blarghl23Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
