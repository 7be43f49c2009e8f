using System;
using Xunit;

public class DataClassTests
{
    [Fact]
    public void AddRangeBumpsPastStoredPairsAndDropsPastSixteen()
    {
        Tier tier = new Tier(5, 2);
        tier.AddRange(new Range(6, 3));
        Range added = new Range(5, 2);
        tier.AddRange(added);
        Assert.Equal(7m, added.GetValue());
        Assert.Equal(4m, added.GetTolerance());
        Assert.Equal(3, tier.RangeCount());
        Assert.True(tier.ContainsRange(new Range(6, 3)));
        Assert.False(tier.ContainsRange(new Range(6, 2)));

        for (int i = 0; i < 20; i++)
        {
            tier.AddRange(new Range(100 + i, 0));
        }
        Assert.Equal(16, tier.RangeCount());
        Assert.False(tier.CanAddRange());
    }

    [Fact]
    public void TierLabelsHonourTheExclusionsAndSortByLabel()
    {
        Tier tier = new Tier();
        Assert.True(tier.TrySetLabel("any"));
        tier.SetExclusions(new Blocklist("taken"));
        Assert.False(tier.TrySetLabel("taken"));
        Assert.Equal("any", tier.GetLabel());
        Assert.True(tier.TrySetLabel("free"));
        Assert.Equal("free", tier.GetLabel());

        Tier other = new Tier();
        other.SetLabel("gone");
        Assert.True(tier.CompareTo(other) < 0);
        Assert.Equal(1, tier.CompareTo(null));
        Assert.Equal(1, tier.CompareTo("free"));
    }

    [Fact]
    public void RecordsSortByLabelAfterNullsAndForeignObjects()
    {
        SortableRecord first = new SortableRecord();
        first.SetLabel("a");
        SortableRecord second = new SortableRecord();
        second.SetLabel("b");
        Assert.True(first.CompareTo(second) < 0);
        Assert.True(second.CompareTo(first) > 0);
        Assert.Equal(1, first.CompareTo(null));
        Assert.Equal(1, first.CompareTo(new Tier()));
        Assert.Equal(1, first.CompareTo(new SortableRecord()));
    }

    [Fact]
    public void TheRoamingModelDescribesItselfFromItsName()
    {
        RoamFunctionDescriptor model = new RoamFunctionDescriptor();
        Assert.True(model.RoamFunction);
        Assert.Equal(StringTable.GetString(-863021871), model.Name);
        Assert.Equal(string.Format(StringTable.GetString(-863022725), model.Name, ConfigLookup.GetText(1328)), model.Description);
    }
}
