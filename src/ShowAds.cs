using UnityEngine.Events;

public class ShowAds
{
    public static ShowAds Instance = new();

    // e is invoked once the ad is watched to the end.
    public void ShowAd(UnityEvent e)
    {
        AdNetwork.Show("rewarded", e.Invoke);
    }

    public void ShowInterstitial()
    {
        AdNetwork.Show("interstitial", null);
    }
}
