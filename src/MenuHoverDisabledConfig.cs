/*
 * Play hands this config and the optional source Transform to a new MenuHoverDisabledPlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MenuHoverDisabledConfig : FmodAudioConfig<MenuHoverDisabledPlayback>
    {
        public override MenuHoverDisabledPlayback Play(Transform source = null)
        {
            return new MenuHoverDisabledPlayback(this, source);
        }
    }
}
