// The host: does the engine's part of starting the game. It builds the scenes in code, loads scene
// 0 and plays an input script (a file named by the first argument, or standard input).
using System;
using System.IO;

public static class Program
{
    public static int Main(string[] args)
    {
        TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        var writer = new LineCollapsingWriter(Console.Out);
        Console.SetOut(writer);
        var host = new InputScript();
        host.Start();
        string line;
        while ((line = input.ReadLine()) != null && !host.Quit)
        {
            try { host.Run(line); }
            catch (Exception e) { Console.WriteLine("error: " + (e.InnerException ?? e).Message); }
        }
        writer.Flush();
        return 0;
    }
}

/// <summary>Prints a run of the same line once, with how often it came.</summary>
public sealed class LineCollapsingWriter : TextWriter
{
    readonly TextWriter inner;
    string last;
    int repeats;
    System.Text.StringBuilder current = new System.Text.StringBuilder();
    public LineCollapsingWriter(TextWriter inner) { this.inner = inner; }
    public override System.Text.Encoding Encoding => inner.Encoding;
    public override void Write(char value)
    {
        if (value == '\r') return;
        if (value != '\n') { current.Append(value); return; }
        string line = current.ToString(); current.Clear();
        if (line == last) { repeats++; return; }
        Flush();
        inner.WriteLine(line);
        last = line;
    }
    public override void Flush()
    {
        if (repeats > 0) inner.WriteLine("  (the line above " + repeats + " more times)");
        repeats = 0;
        inner.Flush();
    }
}
