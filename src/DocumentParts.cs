using System.Collections.Generic;

// The smaller parts of a document.

/// <summary>
/// A part that keeps a number and a switch.
/// </summary>
public abstract class NumberAndSwitch
{
    private int number;
    private bool switchedOn;

    public int GetNumber()
    {
        return number;
    }

    public void SetNumber(int value)
    {
        number = value;
    }

    public bool IsSwitchedOn()
    {
        return switchedOn;
    }

    public void SetSwitchedOn(bool value)
    {
        switchedOn = value;
    }
}

public sealed class DocumentNode : NumberAndSwitch
{
}

public sealed class DocumentFlagsHolder : NumberAndSwitch
{
}

public sealed class FlagHolder
{
    private bool enabled;

    public bool IsEnabled()
    {
        return enabled;
    }

    public void SetEnabled(bool value)
    {
        enabled = value;
    }
}

public sealed class LayerRecord
{
    private readonly List<int> items = new List<int>();
    private bool flag;
    private int level;
    private int start;
    private int end;
    private int code;
    private int limit;

    public int ID { get; set; }

    public string Name { get; set; }

    public bool GetFlag()
    {
        return flag;
    }

    public void SetFlag(bool value)
    {
        flag = value;
    }

    public int GetLevel()
    {
        return level;
    }

    public void SetLevel(int value)
    {
        level = value;
    }

    public int GetStart()
    {
        return start;
    }

    public void SetStart(int value)
    {
        start = value;
    }

    public int GetEnd()
    {
        return end;
    }

    public void SetEnd(int value)
    {
        end = value;
    }

    public int GetCode()
    {
        return code;
    }

    public void SetCode(int value)
    {
        code = value;
    }

    public int GetLimit()
    {
        return limit;
    }

    public void SetLimit(int value)
    {
        limit = value;
    }

    public List<int> Items()
    {
        return items;
    }

    public void AddItem(int item)
    {
        items.Add(item);
    }
}

public sealed class OrderEntry
{
    public int ID { get; set; }

    public int OrderID { get; set; }

    public string Name { get; set; }

    public string Key { get; set; }
}

public sealed class NamedEntry
{
    private readonly List<int> items = new List<int>();
    private int level;

    public int ID { get; set; }

    public string Name { get; set; }

    public int GetLevel()
    {
        return level;
    }

    public void SetLevel(int value)
    {
        level = value;
    }

    public List<int> Items()
    {
        return items;
    }

    public void AddItem(int item)
    {
        items.Add(item);
    }
}
