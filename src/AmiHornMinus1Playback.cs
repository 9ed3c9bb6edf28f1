/*
 * Constructor passes the AmiHornMinus1 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornMinus1Playback : FmodAudioPlayback
    {
        public AmiHornMinus1Playback(AmiHornMinus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
