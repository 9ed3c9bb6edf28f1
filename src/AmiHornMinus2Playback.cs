/*
 * Constructor passes the AmiHornMinus2 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornMinus2Playback : FmodAudioPlayback
    {
        public AmiHornMinus2Playback(AmiHornMinus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
