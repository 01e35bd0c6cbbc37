// Stand-in for the 3D engine (acknex.exe) that Run Game starts, which can't be had here. It does
// not run the game: it reports the script it was given and whether that script is in its working
// folder, on the console and as a line appended to acknex.log there.
using System;
using System.IO;

namespace Acknex
{
    static class Program
    {
        static int Main(string[] args)
        {
            string script = args.Length > 0 ? args[0] : "";
            bool found = script != "" && File.Exists(script);
            string line = "Acknex stand-in: script \"" + script + "\" " + (found ? "found" : "not found") + " in " + Directory.GetCurrentDirectory();
            Console.WriteLine(line);
            File.AppendAllText("acknex.log", line + Environment.NewLine);
            return found ? 0 : 1;
        }
    }
}
