// Stand-in for the AdMob plugin: no ad network; calls are logged.
using UnityEngine;

namespace admob;

public enum AdPosition
{
    TOP_CENTER,
    BOTTOM_CENTER
}

public class AdSize
{
    public static AdSize SmartBanner = new AdSize(0, 0) { name = "SmartBanner" };
    public string name;

    public AdSize(int width, int height)
    {
        name = width + "x" + height;
    }
}

public class Admob
{
    static Admob instance = new Admob();
    string interstitialId;
    bool interstitialReady;

    public static Admob Instance()
    {
        return instance;
    }

    public void initAdmob(string bannerId, string interstitialId)
    {
        this.interstitialId = interstitialId;
        Debug.Log($"initAdmob({bannerId}, {interstitialId})");
    }

    public void loadInterstitial()
    {
        // Ready whenever an id was given; no load can fail here.
        interstitialReady = !string.IsNullOrEmpty(interstitialId);
        Debug.Log($"loadInterstitial({interstitialId})");
    }

    public bool isInterstitialReady()
    {
        return interstitialReady;
    }

    public void showInterstitial()
    {
        interstitialReady = false;
        Debug.Log($"showInterstitial({interstitialId})");
    }

    public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name)
    {
        Debug.Log($"showBannerRelative({size.name}, {position})");
    }

    public void showNativeBannerRelative(AdSize size, AdPosition position, int marginY, string nativeId, string name)
    {
        Debug.Log($"showNativeBannerRelative({size.name}, {position}, {nativeId})");
    }
}
