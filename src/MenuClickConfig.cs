/*
 * Play builds a MenuClickPlayback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MenuClickConfig : FmodAudioConfig<MenuClickPlayback>
    {
        public override MenuClickPlayback Play(Transform source = null)
        {
            return new MenuClickPlayback(this, source);
        }
    }
}
