using System.Threading;

public static class IdGenerator
{
    private static int last;

    public static int Next()
    {
        return Interlocked.Increment(ref last);
    }
}
