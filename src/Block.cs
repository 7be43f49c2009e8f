/// <summary>
/// A block of a page. Kind and style each have a number and a switch.
/// </summary>
public sealed class Block
{
    private int id;
    private int index;
    private bool flag;
    private decimal x;
    private decimal y;
    private int count;
    private int mode;
    private int kindNumber;
    private bool kind;
    private bool visible;
    private int styleNumber;
    private bool style;
    private int alignment;
    private bool locked;
    private int layer;
    private int group;
    private int groupIndex;

    public int GetId()
    {
        return id;
    }

    public void SetId(int value)
    {
        id = value;
    }

    public int GetIndex()
    {
        return index;
    }

    public void SetIndex(int value)
    {
        index = value;
    }

    public bool GetFlag()
    {
        return flag;
    }

    public void SetFlag(bool value)
    {
        flag = value;
    }

    public decimal GetX()
    {
        return x;
    }

    public void SetX(decimal value)
    {
        x = value;
    }

    public decimal GetY()
    {
        return y;
    }

    public void SetY(decimal value)
    {
        y = value;
    }

    public int GetCount()
    {
        return count;
    }

    public void SetCount(int value)
    {
        count = value;
    }

    public int GetMode()
    {
        return mode;
    }

    public void SetMode(int value)
    {
        mode = value;
    }

    public int GetKindNumber()
    {
        return kindNumber;
    }

    public void SetKindNumber(int value)
    {
        kindNumber = value;
    }

    public bool GetKind()
    {
        return kind;
    }

    public void SetKindSwitch(bool value)
    {
        kind = value;
    }

    public bool GetVisible()
    {
        return visible;
    }

    public void SetVisible(bool value)
    {
        visible = value;
    }

    public int GetStyleNumber()
    {
        return styleNumber;
    }

    public void SetStyleNumber(int value)
    {
        styleNumber = value;
    }

    public bool GetStyle()
    {
        return style;
    }

    public void SetStyleSwitch(bool value)
    {
        style = value;
    }

    public int GetAlignment()
    {
        return alignment;
    }

    public void SetAlignment(int value)
    {
        alignment = value;
    }

    public bool GetLocked()
    {
        return locked;
    }

    public void SetLocked(bool value)
    {
        locked = value;
    }

    public int GetLayer()
    {
        return layer;
    }

    public void SetLayer(int value)
    {
        layer = value;
    }

    public int GetGroup()
    {
        return group;
    }

    public void SetGroup(int value)
    {
        group = value;
    }

    public int GetGroupIndex()
    {
        return groupIndex;
    }

    public void SetGroupIndex(int value)
    {
        groupIndex = value;
    }
}
