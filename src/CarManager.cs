/// <summary>
/// Singleton holding a count; the base constructor registers the instance before the count is
/// stored.
/// </summary>
public class CarManager : Singleton<CarManager>
{
    public int count;

    public CarManager(int count)
    {
        this.count = count;
    }
}
