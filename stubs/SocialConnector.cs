// Stand-in for the SocialConnector share plug-in: the phone's share sheet is not rebuilt. It keeps
// and prints what was shared.
using System;

public static class SocialConnector
{
    public static string sharedText { get; private set; }
    public static string sharedUrl { get; private set; }
    public static string sharedImagePath { get; private set; }

    public static void Share(string text, string url, string imagePath)
    {
        sharedText = text;
        sharedUrl = url;
        sharedImagePath = imagePath;
        Console.WriteLine("Shared: " + text + " " + url + " " + imagePath);
    }

    internal static void Clear()
    {
        sharedText = null;
        sharedUrl = null;
        sharedImagePath = null;
    }
}
