/*
 * Captures the stub's console call log and expects Awake to request an interstitial, then two
 * Updates to display it once, or only query loading when the id is empty.
 */
using System;
using System.IO;
using Xunit;

public class AdmobInterstitialTests
{
    [Theory]
    [InlineData("id", "playintads id\nisInterstitialLoaded\ndisplayInterstitial\n")]
    [InlineData("", "playintads\nisInterstitialLoaded\nisInterstitialLoaded\n")]
    public void AwakeLoadsAndUpdateShowsOnce(string id, string calls)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        AdmobInterstitial.InterUnit_Id = id;
        var ad = new AdmobInterstitial();
        ad.Awake();
        ad.Update();
        ad.Update();
        Assert.Equal(calls, output.ToString());
    }
}
