/*
 * Runs Example.Main with button names as arguments and checks the lines the stubs print; the first
 * two lines always come from Start, so output from the buttons begins at index 2.
 */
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
        // Output is split into lines with empty entries dropped, so each array element is one
        // printed line.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    const string Id = " ca-app-pub-0000000000000000/0000000000";

    [Fact]
    public void StartInitializesAdsThenLoadsBanner()
    {
        Assert.Equal(new[] { "ads initialized" + Id.Replace('/', '~'), "banner loaded Banner" + Id + " Top" }, Press());
    }

    [Fact]
    public void RequestInterstitialLoadsIt()
    {
        Assert.Equal("interstitial loaded" + Id, Press("RequestInterstitial")[2]);
    }

    [Fact]
    public void BeatPlaysThenStops()
    {
        // The first BEAT press is expected to play a beatmas clip and the second to stop it.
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
