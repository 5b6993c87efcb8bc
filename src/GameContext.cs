/*
 * Unity component that, on Awake, keeps the screen from sleeping, keeps a single live instance
 * through a static field, sets up the game interface and creates each manager that does not yet
 * exist, then sets normal game speed.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;
    public GameObject[] prefabs;

    private void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // A second copy destroys its own GameObject and returns, so only the first instance runs
        // the setup.
        if (gameContext)
        {
            Destroy(gameObject);
            return;
        }
        gameContext = this;
        GameManager.SetPackage("com.moto.racing.free.rider3d");
        GameInterface inter = new GameInterfaceImp();
        inter.SetInterface(inter);
        if (CarManager.Instance == null)
        {
            // The count is the number of prefabs assigned to this component.
            new CarManager(gameContext.prefabs.Length);
        }
        if (PlayerManager.Instance == null)
        {
            new PlayerManager();
        }
        if (SetManager.Instance == null)
        {
            new SetManager();
        }
        if (MapManager.Instance == null)
        {
            new MapManager();
        }
        if (GameMgr.Instance == null)
        {
            new GameMgr();
        }
        if (ResManager.Instance == null)
        {
            new ResManager();
        }
        Time.timeScale = 1f;
    }
}
