using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The program's language table: Language.txt beside the program, one id, a tab and the text a line.
/// An id with no line gives "#" and the id.
/// </summary>
public static class ConfigLookup
{
    private static readonly Dictionary<int, string> texts = Load();

    public static string GetText(int id)
    {
        string text;
        return texts.TryGetValue(id, out text) ? text : "#" + id;
    }

    private static Dictionary<int, string> Load()
    {
        Dictionary<int, string> result = new Dictionary<int, string>();
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language.txt");
        if (File.Exists(path))
        {
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split(new[] { '\t' }, 2);
                if (parts.Length == 2)
                {
                    result[Convert.ToInt32(parts[0])] = parts[1];
                }
            }
        }
        return result;
    }
}
