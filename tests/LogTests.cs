/*
 * Defines SNSGLOBAL_LOG for this file, so its Gdb calls print; Run captures console output for
 * comparing each level's text.
 */
#define SNSGLOBAL_LOG
using System;
using System.IO;
using Xunit;

public partial class GdbTests
{
    static string Run(Action log)
    {
        var old = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        // Restores the console even when log throws.
        try { log(); } finally { Console.SetOut(old); }
        return output.ToString();
    }

    [Fact]
    public void SymbolDefinedLogsEachLevel()
    {
        var context = new UnityEngine.Object();
        var output = Run(() => { Gdb.L("a"); Gdb.W("b"); Gdb.W("c", context); Gdb.E("d"); Gdb.E("e", context); });
        // Context prints as its type name.
        Assert.Equal("a\nWarning: b\nWarning: c (UnityEngine.Object)\nError: d\nError: e (UnityEngine.Object)\n", output);
    }
}
