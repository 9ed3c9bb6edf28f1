/*
 * Constructor passes the Blarghl17 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl17Playback : FmodAudioPlayback
    {
        public Blarghl17Playback(Blarghl17Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
