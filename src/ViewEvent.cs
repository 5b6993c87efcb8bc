/// <summary>
/// Button events; Game1 and Game2 parse from names or from 0 and 1.
/// </summary>
public enum ViewEvent
{
    Game1,
    Game2
}
