/*
 * Play hands this config and the optional source Transform to a new ChangeWheelsGatePlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class ChangeWheelsGateConfig : FmodAudioConfig<ChangeWheelsGatePlayback>
    {
        public override ChangeWheelsGatePlayback Play(Transform source = null)
        {
            return new ChangeWheelsGatePlayback(this, source);
        }
    }
}
