/*
 * Keeps a shared package id and opens a market store page for any id passed in.
 */
using UnityEngine;

public static class GameManager
{
    public static string package;

    public static void SetPackage(string package)
    {
        GameManager.package = package;
    }

    /// <summary>
    /// Builds the link from its argument, never from the stored package field.
    /// </summary>
    public static void OpenDownload(string package)
    {
        Application.OpenURL("market://details?id=" + package);
    }
}
