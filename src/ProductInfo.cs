using System.Diagnostics;

/// <summary>
/// The product that a profile is edited with: this program, as its own file describes it.
/// </summary>
public sealed class ProductInfo
{
    public FileVersionInfo GetVersionInfo()
    {
        return FileVersionInfo.GetVersionInfo(typeof(ProductInfo).Assembly.Location);
    }
}
