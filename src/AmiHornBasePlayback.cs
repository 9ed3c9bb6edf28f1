/*
 * Constructor passes the AmiHornBase config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornBasePlayback : FmodAudioPlayback
    {
        public AmiHornBasePlayback(AmiHornBaseConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
