// Stand-in for the string store that the program hides its own strings behind. It holds no texts:
// every id gives a key made from the id alone, never the hidden text.
using System;

public static class StringTable
{
    public static string GetString(int id)
    {
        return new Guid(id, 0, 0, new byte[8]).ToString();
    }
}
