using FMODSyntax;
using Xunit;

public class AudioTests
{
    [Fact]
    public void EventsFoundByPathLookUpTheirPathWithTheSuffix()
    {
        Config.SuffixEvent = "_Short";
        try
        {
            Assert.Equal("event:/Music/Mini Lesson - Trumpet/Trumpet_03_Short", new Trumpet_03Config().Play().Instance.Description.Path);
            Assert.Equal("event:/Music/Mini Lesson - Flute/Flute_12_Short", new Flute_12Config().Play().Instance.Description.Path);
        }
        finally
        {
            Config.SuffixEvent = "";
        }
    }
}
