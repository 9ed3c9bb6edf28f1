/*
 * Play builds a TestHornPlayback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TestHornConfig : FmodAudioConfig<TestHornPlayback>
    {
        public override TestHornPlayback Play(Transform source = null)
        {
            return new TestHornPlayback(this, source);
        }
    }
}
