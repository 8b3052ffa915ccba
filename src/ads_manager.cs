/*
 * Wraps the Admob plugin in a singleton that survives scene loads: Start initializes it with the
 * banner and interstitial ids and preloads an interstitial, then callers show a bottom banner, a
 * top native banner or the interstitial, which is requested again after each show attempt or
 * failed readiness check.
 */
using admob;
using UnityEngine;

public class ads_manager : MonoBehaviour
{
    public string banner;
    public string inter;
    public string rewarded;
    public string native;

    /// <summary>
    /// Assigned in Awake, so scripts reaching it from their own Start find it set.
    /// </summary>
    public static ads_manager Instance { get; set; }


    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        DontDestroyOnLoad(gameObject);
        Admob.Instance().initAdmob(banner, inter);
        Admob.Instance().loadInterstitial();
    }

    public void showbanner()
    {
        Admob.Instance().showBannerRelative(AdSize.SmartBanner, AdPosition.BOTTOM_CENTER, 2, "defaultBanner");
    }

    public void loadinter()
    {
        Admob.Instance().loadInterstitial();
    }

    public bool is_inter_loaded()
    {
        if (Admob.Instance().isInterstitialReady())
        {
            return true;
        }
        // When not ready, this requests a load so a later check can succeed.
        Admob.Instance().loadInterstitial();
        return false;
    }

    public void showinter()
    {
        if (Admob.Instance().isInterstitialReady())
        {
            Admob.Instance().showInterstitial();
        }
        // Runs whether or not an ad was shown.
        Admob.Instance().loadInterstitial();
    }

    public void show_nat()
    {
        Admob.Instance().showNativeBannerRelative(new AdSize(360, 100), AdPosition.TOP_CENTER, 0, native, "defaultNativeBanner");
    }


}
