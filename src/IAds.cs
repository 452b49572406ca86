/// <summary>
/// Empty marker interface implemented by each ad provider class; declares no members.
/// </summary>
public interface IAds
{
}
