/*
 * Constructor passes the Blarghl6 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl6Playback : FmodAudioPlayback
    {
        public Blarghl6Playback(Blarghl6Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
