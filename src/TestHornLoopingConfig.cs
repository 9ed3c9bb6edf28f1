/*
 * Play hands this config and the optional source Transform to a new TestHornLoopingPlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TestHornLoopingConfig : FmodAudioConfig<TestHornLoopingPlayback>
    {
        public override TestHornLoopingPlayback Play(Transform source = null)
        {
            return new TestHornLoopingPlayback(this, source);
        }
    }
}
