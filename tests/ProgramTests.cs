/*
 * Runs the built program in a pseudo-terminal, presses q, and checks the exit code, title escape,
 * magenta logo and green start line.
 */
using System;
using System.Diagnostics;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void ShowsLogoAndStartLineThenWaitsForKey()
    {
        // script -qec runs the command quietly inside a pseudo-terminal, so the program gets a
        // real terminal; /dev/null discards the typescript.
        var start = new ProcessStartInfo("script", "-qec \"dotnet GalbeNia.dll\" /dev/null")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        start.Environment["TERM"] = "xterm";
        using var program = Process.Start(start)!;
        program.StandardInput.Write("q");
        program.StandardInput.Flush();
        string output = program.StandardOutput.ReadToEnd();
        program.WaitForExit();

        Assert.Equal(0, program.ExitCode);
        Assert.Contains("\e]0;EvteVo Debug Console\a", output);
        Assert.Matches(@"\e\[35m\r?\n ██▀███", output);
        // [\s\S]* spans newlines, so q may appear anywhere after the start line.
        Assert.Matches(@"\e\[32m\[\+\] Debugger started\r?\n[\s\S]*q", output);
    }
}
