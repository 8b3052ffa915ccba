/*
 * Runs Program.Main with argument lists and compares all it writes to the console against the
 * exact expected lines, which come from the ad stub's log calls and the scripts' own logging.
 */
using System.IO;
using UnityEngine;
using Xunit;

// One class: the tests share the console.
public class ProgramTests
{
    static string Run(params string[] args)
    {
        StringWriter output = new StringWriter();
        System.Console.SetOut(output);
        Program.Main(args);
        return output.ToString();
    }

    [Fact]
    public void SceneLoadsShowAds()
    {
        ads_manager.Instance = null;
        new GameObject().AddComponent<ads_manager>();
        new GameObject().AddComponent<show_ads>().gameObject.SendMessage("Start");
        // The scene step in Run starts one more show_ads, so its logged line is expected to be
        // this count plus one.
        int count = counterg.count;
        Assert.Equal("initAdmob(b, i)\nloadInterstitial(i)\nshowInterstitial(i)\nloadInterstitial(i)\n"
            + "showBannerRelative(SmartBanner, BOTTOM_CENTER)\n " + (count + 1) + "\n"
            + "showNativeBannerRelative(360x100, TOP_CENTER, n)\n",
            Run("b", "i", "n", "scene", "show_nat"));
    }

    [Fact]
    public void InterstitialShowsWhenLoaded()
    {
        // With an empty interstitial id the stub never becomes ready, so is_inter_loaded prints
        // False and showinter logs only a reload, no show.
        Assert.Equal("initAdmob(b, )\nloadInterstitial()\nloadInterstitial()\nFalse\nloadInterstitial()\n",
            Run("b", "", "n", "is_inter_loaded", "showinter"));
        // With id i the stub is ready after loading, so showinter shows the ad and then loads the
        // next one before loadinter loads again.
        Assert.Equal("initAdmob(b, i)\nloadInterstitial(i)\nTrue\nshowInterstitial(i)\nloadInterstitial(i)\nloadInterstitial(i)\n",
            Run("b", "i", "n", "is_inter_loaded", "showinter", "loadinter"));
    }
}
