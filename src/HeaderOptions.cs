/// <summary>
/// The options of a record header: the compression that an export is encoded with.
/// </summary>
public sealed class HeaderOptions
{
    private readonly int compression;

    public HeaderOptions(int compression)
    {
        this.compression = compression;
    }

    public int GetCompression()
    {
        return compression;
    }
}
