// The start: does the host's part for the title screen the way the scene would, taps the title
// twice and runs frames until the fade has ended, printing what happened.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.LoadScene("title");

GameObject fader = new GameObject("FadeManager");
fader.AddComponent<FadeManager>();

GameObject title = new GameObject("title");
title.AddComponent<start>().SE = new AudioClip();
AudioSource sound = title.AddComponent<AudioSource>();

Host.Frame(0.25f);
Console.WriteLine("Active scene: " + SceneManager.activeScene);

Console.WriteLine("Tap on the title.");
Host.Press(title);
for (int frame = 1; frame <= 10; frame++)
{
    if (frame == 2)
    {
        Console.WriteLine("Tap on the title again.");
        Host.Press(title);
    }
    Host.Frame(0.25f);
    Console.WriteLine("t={0:0.00}s  scene: {1,-6} fade: {2:0.00}", Time.time, SceneManager.activeScene, GUI.color.a);
}

Console.WriteLine("Sounds played: " + sound.played.Count);
Console.WriteLine("Active scene: " + SceneManager.activeScene);
