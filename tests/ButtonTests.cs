using System;
using System.IO;
using Xunit;

public class ButtonTests
{
    static string[] Press(params string[] buttons)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Example.Main(buttons);
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void StartInitializesAdsThenLoadsBanner()
    {
        string id = " ca-app-pub-0000000000000000~0000000000";
        Assert.Equal(new[] { "ads initialized" + id, "banner loaded Banner" + id + " Top" }, Press());
    }

    [Fact]
    public void BeatPlaysThenStops()
    {
        string[] lines = Press("BEAT", "BEAT");
        Assert.Matches("^play beatmas[01]$", lines[2]);
        Assert.Equal("stop", lines[3]);
    }

    [Fact]
    public void VoiceButtonsPlayTheirClips()
    {
        Assert.Equal(new[] { "play mas0", "play mas3", "play mas2", "play melody1" }, Press("ESHKERE", "purr", "ouu", "melody")[2..]);
    }

    [Fact]
    public void RandomButtonsPlayFromTheirSets()
    {
        string[] lines = Press("Fuck1", "Randomm");
        Assert.Matches("^play fucck[01]$", lines[2]);
        Assert.Matches("^play mas[0-7]$", lines[3]);
    }
}
