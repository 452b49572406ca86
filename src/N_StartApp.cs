/// <summary>
/// Holds one eagerly created instance, returned unchanged by every Instance call.
/// </summary>
public class N_StartApp : IAds
{
    private static readonly N_StartApp instance = new N_StartApp();

    public static N_StartApp Instance()
    {
        return instance;
    }
}
