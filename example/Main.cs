/*
 * Attaches the scripts to one stub GameObject, sends Start, Update and FixedUpdate once each by
 * name, then fires the start button's scene change and prints the scene name the stub recorded.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Example
{
    public static void Main()
    {
        GameObject player = new GameObject();
        player.AddComponent<Rigidbody2D>();
        player.AddComponent<Control>();
        player.AddComponent<CubeFolloert>();
        player.AddComponent<ScoreKeeper>();
        StartClick startButton = player.AddComponent<StartClick>();
        player.SendMessage("Start");
        player.SendMessage("Update");
        player.SendMessage("FixedUpdate");
        startButton.nextScene();
        Console.WriteLine("Loaded scene: " + SceneManager.LoadedScene);
    }
}
