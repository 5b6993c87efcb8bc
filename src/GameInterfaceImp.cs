/// <summary>
/// Concrete GameInterface adding nothing, so it can be created and stored.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
