/// <summary>
/// Singleton provider whose single instance exists before any Instance call returns it.
/// </summary>
public class N_UnityAds : IAds
{
    private static readonly N_UnityAds instance = new N_UnityAds();

    public static N_UnityAds Instance()
    {
        return instance;
    }
}
