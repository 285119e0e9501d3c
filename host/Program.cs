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

/// <summary>Prints a run of the same few lines (one to eight, over and over) twice, then how many more came.</summary>
public sealed class LineCollapsingWriter : TextWriter
{
    readonly TextWriter inner;
    readonly System.Collections.Generic.List<string> stream = new System.Collections.Generic.List<string>();
    int period, suppressed;
    readonly System.Text.StringBuilder current = new System.Text.StringBuilder();
    public LineCollapsingWriter(TextWriter inner) { this.inner = inner; }
    public override System.Text.Encoding Encoding => inner.Encoding;
    public override void Write(char value)
    {
        if (value == '\r') return;
        if (value != '\n') { current.Append(value); return; }
        string line = current.ToString(); current.Clear();
        int n = stream.Count;
        if (period > 0 && line == stream[n - period]) { suppressed++; Keep(line); return; }
        Flush();
        for (int p = 1; p <= 8 && 2 * p <= n; p++)
            if (line == stream[n - p] && Repeats(p)) { period = p; suppressed = 1; Keep(line); return; }
        inner.WriteLine(line);
        Keep(line);
    }
    bool Repeats(int p)
    {
        int n = stream.Count;
        for (int i = 1; i <= p; i++) if (stream[n - i] != stream[n - i - p]) return false;
        return true;
    }
    void Keep(string line) { stream.Add(line); if (stream.Count > 32) stream.RemoveAt(0); }
    public override void Flush()
    {
        if (suppressed > 0) inner.WriteLine("  (and the same " + (period == 1 ? "line" : period + " lines") + " over again: " + suppressed + " more)");
        suppressed = 0; period = 0;
        inner.Flush();
    }
}
