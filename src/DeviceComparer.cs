using System.Collections;

/// <summary>
/// Orders device profiles by their codes, ordinally.
/// </summary>
public sealed class DeviceComparer : IComparer
{
    public int Compare(object x, object y)
    {
        return string.CompareOrdinal(((DeviceProfile)x).GetCode(), ((DeviceProfile)y).GetCode());
    }
}
