/*
 * Holds static ad network settings and builds the ordered list of network types. Each call to
 * NetWorks returns a new list, so a caller can change its copy without affecting later calls.
 */
using System.Collections.Generic;
using UnityEngine;
public class AdsConfig : MonoBehaviour
{
    public static string AirpushAdID = string.Empty;
    public static string AirpushAPIKey = string.Empty;

    public static string FacebookAdID = "YOUR_FACEBOOK_PLACEMENT_ID";
    public static string IronSource = "YOUR_IRONSOURCE_APP_KEY";
    
    public static string privacyLink = "https://privacy.example/policy";

    public static List<NetworkType> NetWorks()
    {
        List<NetworkType> sequenceNetWorkAds = new List<NetworkType>();
       sequenceNetWorkAds.Add(NetworkType.Facebook);
        sequenceNetWorkAds.Add(NetworkType.AppLovin);
        sequenceNetWorkAds.Add(NetworkType.UnityAd);
        sequenceNetWorkAds.Add(NetworkType.Ironsorce);
        sequenceNetWorkAds.Add(NetworkType.ChartBoost);
        // StartaApp and Orgy are both listed, and NetworkFactory resolves each of them to
        // N_StartApp.
        sequenceNetWorkAds.Add(NetworkType.StartaApp);
        sequenceNetWorkAds.Add(NetworkType.Orgy);

        return sequenceNetWorkAds;
    }
}
