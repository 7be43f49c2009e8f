using System.IO;
using JALBETIX.DP015P2.BaseClass.Datas;
using Xunit;

/// <summary>
/// A value in every part of a document, and the check that a document holds them.
/// </summary>
internal static class Documents
{
    public static string TempFile(string extension)
    {
        return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
    }

    public static void Fill(ProjectDocument document)
    {
        SettingsTarget settings = document.GetSettings();
        settings.SetOptionA(true);
        settings.SetOptionA("text");
        settings.SetOptionE(5);
        settings.SetOptionV(40);
        OneTouchCallTarget calls = document.GetOneTouchCalls();
        calls.SetOneTouchCallCount(3);
        calls.OneTouchCalls().SetSecondValue(12);
        calls.OneTouchCalls()[4].SetFirstValue(4);
        calls.OneTouchCalls()[5].SetCallType((OneTouchCallTypes)2);
        calls.SecondaryCalls()[2].SetSecondValue(22);
        document.GetTextItems().GetItem(3).Text = "three";
        document.GetNode().SetNumber(4);
        document.GetFlagHolder().SetEnabled(true);
        document.GetFlags().SetSwitchedOn(true);
        Page page = new Page();
        page.SetId(1);
        page.SetName("first");
        page.SetFlagged(true);
        Block block = new Block();
        block.SetId(10);
        block.SetX(1.5m);
        block.SetKindNumber(5);
        block.SetKindSwitch(true);
        block.SetGroup(1);
        block.SetGroupIndex(2);
        page.Blocks().Add(block);
        document.GetPages().AddPage(page);
        LayerRecord layer = new LayerRecord { ID = 1, Name = "layer" };
        layer.SetCode(6);
        layer.AddItem(10);
        document.Layers().Add(layer);
        document.OrderEntries().Add(new OrderEntry { ID = 1, OrderID = 2, Name = "order", Key = "key" });
        NamedEntry entry = new NamedEntry { ID = 3, Name = "named" };
        entry.SetLevel(7);
        document.NamedEntries().Add(entry);
    }

    public static void AssertFilled(ProjectDocument document)
    {
        SettingsTarget settings = document.GetSettings();
        Assert.True(settings.Option<bool>("A"));
        Assert.Equal("text", settings.Option<string>("A"));
        Assert.Equal(5, settings.Option<int>("E"));
        Assert.Equal(40, settings.Option<int>("V"));
        OneTouchCallTarget calls = document.GetOneTouchCalls();
        Assert.Equal(3, calls.OneTouchCallCount());
        Assert.Equal(12, calls.OneTouchCalls().GetSecondValue());
        Assert.Equal(4, calls.OneTouchCalls()[4].GetFirstValue());
        Assert.Equal((OneTouchCallTypes)2, calls.OneTouchCalls()[5].GetCallType());
        Assert.Equal(22, calls.SecondaryCalls()[2].GetSecondValue());
        Assert.Equal("three", document.GetTextItems().GetItem(3).Text);
        Assert.Equal(4, document.GetNode().GetNumber());
        Assert.True(document.GetFlagHolder().IsEnabled());
        Assert.True(document.GetFlags().IsSwitchedOn());
        Page page = document.GetPages().FindPage(1);
        Assert.Equal("first", page.GetName());
        Assert.True(page.IsFlagged());
        Block block = document.GetPages().FindBlock(10);
        Assert.Equal(1.5m, block.GetX());
        Assert.Equal(5, block.GetKindNumber());
        Assert.True(block.GetKind());
        Assert.Equal(1, block.GetGroup());
        Assert.Equal(2, block.GetGroupIndex());
        LayerRecord layer = Assert.Single(document.Layers());
        Assert.Equal("layer", layer.Name);
        Assert.Equal(6, layer.GetCode());
        Assert.Equal(new[] { 10 }, layer.Items());
        OrderEntry order = Assert.Single(document.OrderEntries());
        Assert.Equal("key", order.Key);
        Assert.Equal(2, order.OrderID);
        NamedEntry entry = Assert.Single(document.NamedEntries());
        Assert.Equal(7, entry.GetLevel());
    }
}
