/*
 * Gives each mixer bus path one read-only Bus field, each paired with the Master bank name, so
 * callers pick a bus by field instead of writing its path string by hand.
 */
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public static class AudioBuses
    {
        /// <summary>
        /// Reading AudioBanks.Master here runs that class's static initializer first, so the bank
        /// name is set before any Bus is built. The root path "bus:/" sits above the rest; nested
        /// paths such as "bus:/Music/GameplayMusic" follow their slash-separated segments under
        /// "bus:/Music".
        /// </summary>
        public static readonly Bus Master = new Bus(AudioBanks.Master, "bus:/");
        public static readonly Bus Menu = new Bus(AudioBanks.Master, "bus:/Menu");
        public static readonly Bus SpokenWord = new Bus(AudioBanks.Master, "bus:/SpokenWord");
        public static readonly Bus Music = new Bus(AudioBanks.Master, "bus:/Music");
        public static readonly Bus GameplayMusic = new Bus(AudioBanks.Master, "bus:/Music/GameplayMusic");
        public static readonly Bus LevelEditor = new Bus(AudioBanks.Master, "bus:/Music/LevelEditor");
        public static readonly Bus MainMenu = new Bus(AudioBanks.Master, "bus:/Music/MainMenu");
        public static readonly Bus Reverb = new Bus(AudioBanks.Master, "bus:/Reverb");
        public static readonly Bus Sfx = new Bus(AudioBanks.Master, "bus:/Sfx");
        public static readonly Bus Character = new Bus(AudioBanks.Master, "bus:/Sfx/Character");
        public static readonly Bus DynamicObjects = new Bus(AudioBanks.Master, "bus:/Sfx/DynamicObjects");
        public static readonly Bus Gameplay = new Bus(AudioBanks.Master, "bus:/Sfx/Gameplay");
        public static readonly Bus Horns = new Bus(AudioBanks.Master, "bus:/Sfx/Horns");
        public static readonly Bus LevelEditorSfx = new Bus(AudioBanks.Master, "bus:/Sfx/LevelEditorSfx");
        public static readonly Bus Zeepkist = new Bus(AudioBanks.Master, "bus:/Sfx/Zeepkist");
    }
}
