/*
 * Creates one VCA object per public static field on first use of the class, passing a path built
 * from the prefix vca:/ and the field name. Field names must therefore match the VCA paths
 * exactly, underscores and case included.
 */
using System.Reflection;
using FMODUnity;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    /// <summary>
    /// Contains references to all the auto-generated FMOD VCAs that can be used in a type-safe manner.
    /// </summary>
    public static class AudioVCAs
    {
        static AudioVCAs()
        {
            foreach (FieldInfo field in typeof(AudioVCAs).GetFields(BindingFlags.Public | BindingFlags.Static))
                field.SetValue(null, new VCA("vca:/" + field.Name));
        }

        public static readonly VCA AllMusic;
        public static readonly VCA DisconnectedAudioPreview;
        public static readonly VCA Master;
        public static readonly VCA Menu;
        /// <summary>
        /// For example, Music_Gameplay is built from the path vca:/Music_Gameplay, so renaming the
        /// field changes which VCA it refers to.
        /// </summary>
        public static readonly VCA Music_Gameplay;
        public static readonly VCA Music_LevelEditor;
        public static readonly VCA Music_MainMenu;
        public static readonly VCA Sfx_Character;
        public static readonly VCA Sfx_DynamicObjects;
        public static readonly VCA Sfx_Gameplay;
        public static readonly VCA Sfx_Horns;
        public static readonly VCA Sfx_LevelEditor;
        public static readonly VCA Sfx_Zeepkist;
    }
}
