using System;

/// <summary>
/// Where the file dialogs start and what they list: saved documents as .xml, exported ones as .dat.
/// </summary>
public static class DialogSettings
{
    public static string DefaultDirectory()
    {
        return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
    }

    public static string SaveFilter()
    {
        return ConfigLookup.GetText(9008) + "|*.xml";
    }

    public static string ExportFilter()
    {
        return ConfigLookup.GetText(9009) + "|*.dat";
    }
}
