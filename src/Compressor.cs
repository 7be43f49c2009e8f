/// <summary>
/// Encodes exported bytes in place, keyed by the document's compression option; the length stays the
/// same and Decode with the same option undoes Encode.
/// </summary>
public static class Compressor
{
    private static byte seed;

    public static void Configure(int compression)
    {
        seed = (byte)(0xA5 ^ compression);
    }

    public static void Encode(byte[] bytes)
    {
        for (int i = 0; i < bytes.Length; i++)
        {
            bytes[i] ^= (byte)(seed + i);
        }
    }

    public static void Decode(byte[] bytes)
    {
        Encode(bytes);
    }
}
