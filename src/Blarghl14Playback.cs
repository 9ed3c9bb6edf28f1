/*
 * Constructor passes the Blarghl14 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl14Playback : FmodAudioPlayback
    {
        public Blarghl14Playback(Blarghl14Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
