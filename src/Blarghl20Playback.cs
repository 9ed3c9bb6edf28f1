/*
 * Constructor passes the Blarghl20 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl20Playback : FmodAudioPlayback
    {
        public Blarghl20Playback(Blarghl20Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
