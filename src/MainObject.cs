/// <summary>
/// Declares no members, so it has only what every object has.
/// </summary>
public class MainObject
{
}
