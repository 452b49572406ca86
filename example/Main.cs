/*
 * Prints each configured network type beside the class name of its provider.
 */
#:project ../src/Ads.csproj
using UnityEngine;

GameObject gameObject = new GameObject();
foreach (NetworkType type in AdsConfig.NetWorks())
{
    Console.WriteLine(type + " " + NetworkFactory.Network(type, gameObject).GetType().Name);
}
