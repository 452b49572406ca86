/*
 * Asserts the network list keeps its order after callers mutate results, and the factory maps
 * every type to a provider.
 */
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void NetWorksKeepTheirOrderAfterACallerTrimsAnEarlierList()
    {
        // Earlier mutation must not reach later calls.
        AdsConfig.NetWorks().RemoveAt(0);
        Assert.Equal(new[] { NetworkType.Facebook, NetworkType.AppLovin, NetworkType.UnityAd, NetworkType.Ironsorce, NetworkType.ChartBoost, NetworkType.StartaApp, NetworkType.Orgy }, AdsConfig.NetWorks());
    }

    [Fact]
    public void NetworkGivesTheProviderOfEachTypeAndStartAppForAnyOther()
    {
        GameObject gameObject = new GameObject();
        // Indices are cast to NetworkType; 6 is Orgy, 7 is undefined, and both expect StartApp.
        string[] providers = { "N_FacebookAds", "N_AppLovin", "N_UnityAds", "N_IronSorce", "N_ChartBoost", "N_StartApp", "N_StartApp", "N_StartApp" };
        for (int i = 0; i < providers.Length; i++)
        {
            Assert.Equal(providers[i], NetworkFactory.Network((NetworkType)i, gameObject).GetType().Name);
        }
        // A new GameObject must still return the first Facebook instance.
        Assert.Same(NetworkFactory.Network(NetworkType.Facebook, gameObject), NetworkFactory.Network(NetworkType.Facebook, new GameObject()));
    }
}
