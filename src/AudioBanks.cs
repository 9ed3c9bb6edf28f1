/*
 * Holds the bank names as read-only strings; AudioBuses takes Master as the bank for every bus.
 */
namespace FMODSyntax
{
    public static class AudioBanks
    {
        public static readonly string Master = "Master";
        public static readonly string Menu = "Menu";
        public static readonly string Music = "Music";
        public static readonly string Sfx = "Sfx";
    }
}
