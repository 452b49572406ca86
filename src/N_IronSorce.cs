/// <summary>
/// Singleton provider; its only instance is created once and always returned.
/// </summary>
public class N_IronSorce : IAds
{
    private static readonly N_IronSorce instance = new N_IronSorce();

    public static N_IronSorce Instance()
    {
        return instance;
    }
}
