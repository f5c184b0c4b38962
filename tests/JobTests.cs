/*
 * Runs each job through Run, which captures console output and counts Application.quitting events,
 * then compares both with the expected pair; GetPath is checked only on how its path ends.
 */
using System;
using LanvoRia;
using UnityEngine;
using Xunit;

/// <summary>
/// The jobs, run as the engine and a menu button run them.
/// </summary>
public class JobTests
{
    private static (int, string) Run(Action call)
    {
        var quits = 0;
        Action count = () => quits++;
        var log = new System.IO.StringWriter();
        Console.SetOut(log);
        // Subscribed only around the call, so quits raised elsewhere are not counted.
        Application.quitting += count;
        call();
        Application.quitting -= count;
        // Trim drops the line break that WriteLine appends, so a single logged message equals its
        // text.
        return (quits, log.ToString().Trim());
    }

    [Fact]
    public void QuitFrameQuitsAndLogs()
    {
        Assert.Equal((1, "Game is exiting"), Run(new Quit().Update));
    }

    [Fact]
    public void QuitGameQuitsAndLogs()
    {
        Assert.Equal((1, "Quit"), Run(new SceneLoader2().QuitGame));
    }

    [Theory]
    [InlineData(false, false, "Materials/21.mat")]
    [InlineData(true, false, "Materials/Legacy/21.mat")]
    [InlineData(true, true, "Materials/BI/Legacy/21.mat")]
    public void GetPathPutsFlaggedFoldersInOrder(bool legacy, bool useBI, string end)
    {
        Assert.EndsWith(end, MaterialPathUtility.GetPath((MouldingColour.Id)21, legacy, useBI));
    }
}
