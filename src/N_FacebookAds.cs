/*
 * Attaches one provider component to the first GameObject given, then reuses it.
 */
using UnityEngine;

public class N_FacebookAds : MonoBehaviour, IAds
{
    private static N_FacebookAds instance;

    public static N_FacebookAds Instance(GameObject gameObject)
    {
        // Later game objects are ignored.
        if (instance == null)
        {
            instance = gameObject.AddComponent<N_FacebookAds>();
        }
        return instance;
    }
}
