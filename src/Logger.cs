using System;
using System.IO;

/// <summary>
/// Appends one time-stamped line a call to Program.log beside the program.
/// </summary>
public static class Logger
{
    public static void Write(string text)
    {
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Program.log"),
            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
    }
}
