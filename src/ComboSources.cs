using System.Data;

/// <summary>
/// The lists behind the combo boxes, as tables whose two columns are named by the same string-table ids
/// that the combo boxes use as ValueMember and DisplayMember.
/// </summary>
public static class ComboSources
{
    /// <summary>
    /// The sixteen modes, 0 to 15.
    /// </summary>
    public static DataTable Modes()
    {
        DataTable table = CreateTable();
        for (int i = 0; i < 16; i++)
        {
            table.Rows.Add(i, i.ToString());
        }
        return table;
    }

    /// <summary>
    /// The choices 0 to 3, each one listed only when its flag is set.
    /// </summary>
    public static DataTable Choices(bool first, bool second, bool third, bool fourth)
    {
        DataTable table = CreateTable();
        bool[] present = { first, second, third, fourth };
        for (int i = 0; i < present.Length; i++)
        {
            if (present[i])
            {
                table.Rows.Add(i, i.ToString());
            }
        }
        return table;
    }

    private static DataTable CreateTable()
    {
        DataTable table = new DataTable();
        table.Columns.Add(StringTable.GetString(-863027098), typeof(int));
        table.Columns.Add(StringTable.GetString(-863027092), typeof(string));
        return table;
    }
}
