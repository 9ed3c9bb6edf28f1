/*
 * xUnit tests that play audio configs and inspect the FMOD event instance each playback holds: its
 * event path, source transform, playing flag and parameter values. The first test reaches every
 * public static field of AudioEvents by reflection, plays it and checks that each path is distinct
 * and named after its field. One test writes the static Config.SuffixEvent, so it puts back an
 * empty suffix in a finally block, because the other tests expect paths without it.
 */
using System.Collections.Generic;
using System.Reflection;
using FMODSyntax;
using RoyTheunissen.FMODSyntax;
using UnityEngine;
using Xunit;

public class AudioTests
{
    [Fact]
    public void EveryDeclaredEventPlaysItsOwnEvent()
    {
        HashSet<string> paths = new HashSet<string>();
        foreach (FieldInfo field in typeof(AudioEvents).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            object config = field.GetValue(null);
            Assert.NotNull(config);
            // GetMethod with one Transform parameter picks the Play overload taking only a source;
            // a config type without one makes GetMethod return null and Invoke throw.
            FmodAudioPlayback playback = (FmodAudioPlayback)field.FieldType.GetMethod("Play", new[] { typeof(Transform) }).Invoke(config, new object[] { null });
            string path = playback.Instance.Description.Path;
            Assert.True(playback.Instance.IsPlaying, field.Name);
            // Underscores are removed on both sides, so field Trumpet_03 checks "/Trumpet03"
            // against "event:/Music/Mini Lesson - Trumpet/Trumpet03".
            Assert.EndsWith("/" + field.Name.Replace("_", ""), path.Replace("_", ""));
            // HashSet.Add returns false on a repeated path, which fails the test with that path as
            // the message.
            Assert.True(paths.Add(path), path);
        }
        // Adding or removing a declared event changes this count.
        Assert.Equal(208, paths.Count);
    }

    [Fact]
    public void SoundPlaysAtItsSourceOrUnpositioned()
    {
        Transform source = new Transform();
        Assert.Same(source, AudioEvents.AmiHornBase.Play(source).Instance.Source);
        // Play called without arguments leaves the instance with no source.
        Assert.Null(AudioEvents.MenuClick.Play().Instance.Source);
    }

    [Fact]
    public void LoopStopsOnItsOwnPlaybackOnly()
    {
        // Two plays of the same config must give separate instances, so stopping one leaves the
        // other playing.
        TestHornLoopingPlayback first = AudioEvents.TestHornLooping.Play();
        TestHornLoopingPlayback second = AudioEvents.TestHornLooping.Play();
        first.Stop();
        Assert.False(first.Instance.IsPlaying);
        Assert.True(second.Instance.IsPlaying);
    }

    [Fact]
    public void ParametersTunedWhilePlayingReachTheEvent()
    {
        MonorailPlayback monorail = AudioEvents.Monorail.Play();
        // No parameter is sent until a value is set.
        Assert.Empty(monorail.Instance.Parameters);
        monorail.Speed.SetValue(2.5f);
        monorail.RealtimeFader.SetValue(0.4f);
        Assert.Equal(2.5f, monorail.Instance.Parameters["Speed"]);
        Assert.Equal(0.4f, monorail.Instance.Parameters["RealtimeFader"]);

        BoosterStayPlayback booster = AudioEvents.BoosterStay.Play();
        booster.RealtimeVolume.SetValue(0.7f);
        // Comparing the whole dictionary proves RealtimeVolume is the only parameter sent.
        Assert.Equal(new Dictionary<string, float> { ["RealtimeVolume"] = 0.7f }, booster.Instance.Parameters);
    }

    [Fact]
    public void ImpactsSendTheirIntensity()
    {
        Transform source = new Transform();
        CollisionRegularPlayback collision = AudioEvents.CollisionRegular.Play(source, 0.8f);
        Assert.Equal(0.8f, collision.Instance.Parameters["Intensity"]);
        Assert.Same(source, collision.Instance.Source);
        Assert.True(collision.Instance.IsPlaying);

        TireImpactPlayback tire = AudioEvents.TireImpact.Play(0.3f);
        Assert.Equal(0.3f, tire.Instance.Parameters["Intensity"]);
        Assert.Null(tire.Instance.Source);

        // A collision played without an intensity sends no parameters at all.
        Assert.Empty(AudioEvents.CollisionSmall.Play(source).Instance.Parameters);
    }

    [Fact]
    public void EventsFoundByPathLookUpTheirPathWithTheSuffix()
    {
        Config.SuffixEvent = "_Short";
        try
        {
            Assert.Equal("event:/Music/Mini Lesson - Trumpet/Trumpet_03_Short", AudioEvents.Trumpet_03.Play().Instance.Description.Path);
            Assert.Equal("event:/Music/Mini Lesson - Piano/Piano_24_Short", AudioEvents.Piano_24.Play().Instance.Description.Path);
            Assert.Equal("event:/Music/Mini Lesson - Flute/Flute_12_Short", AudioEvents.Flute_12.Play().Instance.Description.Path);
        }
        finally
        {
            Config.SuffixEvent = "";
        }
        // With the suffix reset to empty, the same event resolves to its plain path.
        Assert.Equal("event:/Music/Mini Lesson - Piano/Piano_24", AudioEvents.Piano_24.Play().Instance.Description.Path);
    }

    [Fact]
    public void MixerHandlesAreNamed()
    {
        FieldInfo[] fields = typeof(AudioVCAs).GetFields(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(13, fields.Length);
        foreach (FieldInfo field in fields)
            Assert.Equal("vca:/" + field.Name, ((VCA)field.GetValue(null)).Path);
        Assert.Equal("vca:/Music_MainMenu", AudioVCAs.Music_MainMenu.Path);
        Assert.Empty(AudioParameterlessEvents.EventsByGuid);
    }
}
