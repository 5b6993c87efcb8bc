/*
 * Builds one Game object carrying a context, audio source, sound manager, view and presenter, runs
 * Awake across its components, shows the panel, then sends each command-line argument to the
 * presenter as a button event.
 */
using System;
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        var game = new GameObject("Game");
        game.AddComponent<GameContext>().prefabs = new GameObject[3];
        game.AddComponent<AudioSource>();
        game.AddComponent<SoundManager>().clips = new[] { new AudioClip { name = "click" } };
        game.AddComponent<ShareView>().yesNo = new GameObject("YesNo");
        var presenter = game.AddComponent<ShareViewPresenter>();
        // The stub's AddComponent never calls Awake, so it is sent once here, after every
        // component exists.
        game.SendMessage("Awake");
        presenter.ShowPanelAndMore();
        // Each argument is a button of the panel.
        foreach (var arg in args)
        {
            // Enum.Parse accepts numbers as well as names, so an undefined value such as 7 still
            // reaches the presenter.
            presenter.OnViewEvent(Enum.Parse<ViewEvent>(arg), null);
        }
    }
}
