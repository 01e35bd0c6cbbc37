using System;
using System.Collections.Generic;
using System.IO;

namespace VRPGText
{
    /// <summary>
    /// Reads and rewrites the engine's script files line by line. Lines are counted from 1.
    /// </summary>
    public class TextDatei
    {
        /// <summary>
        /// Returns the whole text of the file.
        /// </summary>
        public string ReadFile(string path)
        {
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Returns line n. Past the last line it throws ArgumentOutOfRangeException.
        /// </summary>
        public string ReadLine(string path, int n)
        {
            string[] lines = File.ReadAllLines(path);
            if (n < 1 || n > lines.Length)
                throw new ArgumentOutOfRangeException("n", "The file " + path + " has no line " + n + ".");
            return lines[n - 1];
        }

        /// <summary>
        /// Writes text as line n: over the old line when replace is set, else in front of it.
        /// </summary>
        public void WriteLine(string path, int n, string text, bool replace)
        {
            List<string> lines = new List<string>(File.ReadAllLines(path));
            if (n < 1 || n > lines.Count + (replace ? 0 : 1))
                throw new ArgumentOutOfRangeException("n", "The file " + path + " has no line " + n + ".");
            if (replace)
                lines[n - 1] = text;
            else
                lines.Insert(n - 1, text);
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
        }

        /// <summary>
        /// Appends text to the file, creating it when it does not exist.
        /// </summary>
        public void Append(string path, string text)
        {
            File.AppendAllText(path, text);
        }
    }
}
