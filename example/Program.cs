/*
 * Plays several generated events against one transform, sets a parameter on one playback and stops
 * another, printing each playback's path, playing state, source and parameters. It then prints a
 * bus's bank and path, a VCA path and the count of parameterless events by GUID.
 */
using System;
using System.Linq;
using FMODSyntax;
using RoyTheunissen.FMODSyntax;
using UnityEngine;

Transform glider = new Transform();

Print("horn at the glider", AudioEvents.AmiHornBase.Play(glider));
Print("collision, intensity 0.8", AudioEvents.CollisionRegular.Play(glider, 0.8f));

// Configs that append Config.SuffixEvent read it inside Play, so it is set just before this call
// and cleared right after to keep it off later events.
Config.SuffixEvent = "_Short";
Print("trumpet note, suffix _Short", AudioEvents.Trumpet_01.Play());
Config.SuffixEvent = "";

MonorailPlayback monorail = AudioEvents.Monorail.Play(glider);
monorail.Speed.SetValue(12f);
Print("monorail, Speed tuned to 12", monorail);

MainMenuTheme2021Playback theme = AudioEvents.MainMenuTheme2021.Play();
theme.Stop();
Print("menu theme, stopped", theme);

Console.WriteLine($"bus Music: bank {AudioBuses.Music.Bank}, path {AudioBuses.Music.Path}");
Console.WriteLine($"VCA Sfx_Horns: path {AudioVCAs.Sfx_Horns.Path}");
Console.WriteLine($"parameterless events by GUID: {AudioParameterlessEvents.EventsByGuid.Count}");

static void Print(string what, FmodAudioPlayback playback)
{
    // Formats each parameter as key=value joined by commas; an empty parameter set prints as [].
    string parameters = string.Join(", ", playback.Instance.Parameters.Select(parameter => parameter.Key + "=" + parameter.Value));
    Console.WriteLine($"{what}: {playback.Instance.Description.Path}, {(playback.Instance.IsPlaying ? "playing" : "stopped")}, "
        + $"{(playback.Instance.Source != null ? "at a source" : "no source")}, parameters [{parameters}]");
}
