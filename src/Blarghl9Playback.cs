/*
 * Constructor passes the Blarghl9 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl9Playback : FmodAudioPlayback
    {
        public Blarghl9Playback(Blarghl9Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
