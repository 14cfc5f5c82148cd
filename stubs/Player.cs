// The start: plays the Unity player in a console, one frame a typed line.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Calls Start once on entering scene 1, then Update after each typed line while that game exists.
SceneController scenes = new SceneController();
MainLogic game = null;
string line = "";
while (line != null && !Application.QuitCalled)
{
    int scene = SceneManager.GetActiveScene().buildIndex;
    if (scene == 1 && game == null)
    {
        game = new MainLogic { output = new Text() };
        game.SendMessage("Start");
    }
    Console.WriteLine(scene == 1 ? game.output.text : "Scene " + scene);
    line = Console.ReadLine();
    Input.KeyDown = line == "esc" ? KeyCode.Escape : null;
    switch (line)
    {
        case "next": scenes.LoadNextScene(); game = null; break;
        case "quit": scenes.Quit(); break;
        case "higher": game?.CalculateHigherNumber(); break;
        case "lower": game?.CalculateLowerNumber(); break;
    }
    game?.SendMessage("Update");
}
