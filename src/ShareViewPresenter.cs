/*
 * Caches the share view on init, shows the panel with its yes/no part hidden, and turns two game
 * events into download openings followed by a click sound.
 */
using System;

public class ShareViewPresenter : ViewPresenterMono<ShareViewPresenter, ShareView>
{
    private ShareView shareView;

    protected override void InitPanel()
    {
        base.InitPanel();
        shareView = ViewComponent;
    }

    public void ShowPanelAndMore()
    {
        ShowPanel();
        shareView.HideYesNo();
    }

    protected override void Execute(ViewEvent ve, object o)
    {
        switch (ve)
        {
            case ViewEvent.Game1:
                GameManager.OpenDownload("com.racing.game.car.high.speed");
                break;
            case ViewEvent.Game2:
                GameManager.OpenDownload("com.crazy.car.racinggame");
                break;
            default:
                // Any other event throws here, so the click sound below plays only for the two
                // game events.
                throw new ArgumentOutOfRangeException();
        }
        SoundManager.Instance.PlayAudio("click");
    }
}
