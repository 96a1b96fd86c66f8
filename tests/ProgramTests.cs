/*
 * Runs the example program with console output captured and checks the exact text, then checks the
 * last offset a fresh shield scroller prints once Time.time is 1.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void StartRunsEveryJob()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal(
            "timer plays at speed 2\nBlock <2, 3> active at 1s\nSpawned at <4, 0, 1> in group 0\n" +
            "Calls of NetworkPlayer { id = 2 } in group 0 removed\nObjects of NetworkPlayer { id = 2 } destroyed\n" +
            "_ShieldTexture offset <0.5, 0.25>\n_ShieldTex2 offset <1, 0.5>\n",
            output.ToString());
        Time.time = 0;
        var shield = new ShieldScroller();
        Time.time = 1;
        shield.Update();
        // The writer still holds the program's output, so only the ending is compared.
        Assert.EndsWith("<10, 10>\n", output.ToString());
    }
}
