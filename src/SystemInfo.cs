using System.Windows.Forms;

public static class SystemInfo
{
    /// <summary>
    /// The mode the system was started in (normal, fail-safe, fail-safe with network) as a number.
    /// </summary>
    public static int CurrentMode()
    {
        return (int)SystemInformation.BootMode;
    }
}
