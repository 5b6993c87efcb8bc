/*
 * Runs the example twice with console output captured: first pressing both game buttons, then an
 * undefined button 7, which must throw. The expected text includes a Game object being destroyed,
 * and the test checks that the first context survives, CarManager holds 3 and the interface is a
 * GameInterfaceImp.
 */
using System;
using System.IO;
using Xunit;

public class GameTests
{
    [Fact]
    public void StartsOnceAndOpensTheTwoGames()
    {
        var output = new StringWriter();
        // SetOut is process-wide, so every line the stubs print goes into this writer.
        Console.SetOut(output);
        Example.Main(new[] { "Game1", "Game2" });
        var first = GameContext.gameContext;
        Assert.Throws<ArgumentOutOfRangeException>(() => Example.Main(new[] { "7" }));
        Assert.Equal(string.Join(Environment.NewLine, "Game shown", "YesNo hidden",
            "Open market://details?id=com.racing.game.car.high.speed", "Play click",
            "Open market://details?id=com.crazy.car.racinggame", "Play click",
            "Game destroyed", "Game shown", "YesNo hidden", ""), output.ToString());
        Assert.Same(first, GameContext.gameContext);
        Assert.Equal(3, CarManager.Instance.count);
        Assert.IsType<GameInterfaceImp>(GameInterface.Instance);
    }
}
