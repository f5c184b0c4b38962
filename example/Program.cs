// Plays the engine's part: runs a frame of Quit, clicks QuitGame and prints a material path.
using System;
using LanvoRia;
using UnityEngine;

Application.quitting += () => Console.WriteLine("(the game quit)");
new Quit().Update();
new SceneLoader2().QuitGame();
Console.WriteLine(MaterialPathUtility.GetPath((MouldingColour.Id)21, true, true));
