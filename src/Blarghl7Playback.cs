/*
 * Constructor passes the Blarghl7 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl7Playback : FmodAudioPlayback
    {
        public Blarghl7Playback(Blarghl7Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
