/*
 * Play hands this config and the optional source Transform to a new MenuClickDisabledPlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MenuClickDisabledConfig : FmodAudioConfig<MenuClickDisabledPlayback>
    {
        public override MenuClickDisabledPlayback Play(Transform source = null)
        {
            return new MenuClickDisabledPlayback(this, source);
        }
    }
}
