/// <summary>
/// Each constructed T overwrites Instance, which is shared separately for each closed T.
/// </summary>
public class Singleton<T> where T : Singleton<T>
{
    public static T Instance;

    protected Singleton()
    {
        Instance = (T)this;
    }
}
