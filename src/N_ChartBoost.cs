/// <summary>
/// Eagerly built singleton provider; each Instance call returns the same object.
/// </summary>
public class N_ChartBoost : IAds
{
    private static readonly N_ChartBoost instance = new N_ChartBoost();

    public static N_ChartBoost Instance()
    {
        return instance;
    }
}
