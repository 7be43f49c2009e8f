/*
 * Tier holds a priority, a label with an optional exclusion list, and a list of Range entries
 * capped at 16. Ranges added through AddRange are skipped once the cap is reached and are shifted
 * until their value and tolerance pair is unique. TrySetLabel checks the label against the
 * exclusion list, while SetLabel assigns it unchecked. Tiers are ordered by label.
 */
using System;
using System.Collections.Generic;

public sealed class Tier : IComparable
{
    private int _Priority;
    private string _Label;
    private Blocklist _Exclusions;
    private List<Range> _Ranges;

    public Tier()
    {
        // Both constructors create the list, so the range methods never see a null list after
        // construction.
        SetRanges(new List<Range>());
    }

    public Tier(decimal Value, decimal Tolerance)
    {
        SetRanges(new List<Range>());
        // This adds directly, bypassing the cap and duplicate checks in AddRange.
        Ranges().Add(new Range(Value, Tolerance));
    }

    public int GetPriority()
    {
        return _Priority;
    }
    public void SetPriority(int value)
    {
        _Priority = value;
    }
    public string GetLabel()
    {
        return _Label;
    }
    public void SetLabel(string value)
    {
        _Label = value;
    }

    internal Blocklist GetExclusions()
    {
        return _Exclusions;
    }

    internal void SetExclusions(Blocklist value)
    {
        _Exclusions = value;
    }

    public int MaxRanges()
    {
        return 16;
    }

    private List<Range> Ranges()
    {
        return _Ranges;
    }
    private void SetRanges(List<Range> value)
    {
        _Ranges = value;
    }
    public int RangeCount()
    {
        return Ranges().Count;
    }

    internal Range this[int index]
    {
        get
        {
            return Ranges()[index];
        }
        set
        {
            Ranges()[index] = value;
        }
    }

    internal bool CanAddRange()
    {
        if (Ranges() != null)
        {
            // With the cap of 16, indexes 0 to 15 can be filled.
            if (Ranges().Count < MaxRanges())
                return true;
        }
        return false;
    }

    public void AddRange(Range value)
    {
        if (CanAddRange())
        {
            // For example, adding (5, 1) when (5, 1) exists changes it to (6, 2). The loop repeats
            // if (6, 2) is also present.
            while (ContainsRange(value))
            {
                value.SetValue(value.GetValue() + 1);
                value.SetTolerance(value.GetTolerance() + 1);
            }
            Ranges().Add(value);
        }
    }

    public bool ContainsRange(Range value)
    {
        for (int i = 0; i < Ranges().Count; i++)
        {
            // A match needs both the value and the tolerance to be equal.
            if (Ranges()[i].GetValue().Equals(value.GetValue()))
                if (Ranges()[i].GetTolerance().Equals(value.GetTolerance()))
                    return true;
        }
        return false;
    }

    public void RemoveRangeAt(int index)
    {
        Ranges().RemoveAt(index);
    }

    public void ClearRanges()
    {
        Ranges().Clear();
    }

    /// <summary>
    /// An excluded label returns false and leaves the current label unchanged.
    /// </summary>
    public bool TrySetLabel(string value)
    {
        if (GetExclusions() != null)
        {
            if (!GetExclusions().Contains(value))
            {
                SetLabel(value);
                return true;
            }
            else
            {
                return false;
            }
        }
        else
        {
            SetLabel(value);
            return true;
        }

    }
    public int CompareTo(object o)
    {
        // Null or a non-Tier object returns 1, so this tier counts as greater.
        Tier other = o as Tier;
        if (other != null)
            return this.GetLabel().CompareTo(other.GetLabel());
        else
            return 1;
    }
}
