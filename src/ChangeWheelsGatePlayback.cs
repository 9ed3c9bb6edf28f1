/*
 * Constructor passes the ChangeWheelsGate config's EventDescription and the source transform to
 * the inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class ChangeWheelsGatePlayback : FmodAudioPlayback
    {
        public ChangeWheelsGatePlayback(ChangeWheelsGateConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
