/*
 * Maps a NetworkType to its ad network object by testing the types in turn and returning the
 * matching Instance() result. Only Facebook receives the GameObject.
 */
using UnityEngine;

public class NetworkFactory
{
    public static IAds Network(NetworkType type, GameObject gameObject)
    {
        if (type == NetworkType.ChartBoost)
        {
           return N_ChartBoost.Instance();
        }

        if (type == NetworkType.UnityAd)
        {
            return N_UnityAds.Instance();
        }

        if (type == NetworkType.Facebook)
        {
           return N_FacebookAds.Instance(gameObject);
        }

        if(type == NetworkType.Orgy)
        {
            return N_StartApp.Instance();
        }

        if (type == NetworkType.AppLovin)
        {
            return N_AppLovin.Instance();
        }

        if (type == NetworkType.Ironsorce)
        {
           return N_IronSorce.Instance();
        }

        // StartaApp, and any other value not tested above, falls through to N_StartApp.
        return N_StartApp.Instance();



    }
}
