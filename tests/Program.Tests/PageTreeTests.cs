using System.Linq;
using System.Windows.Forms;
using Xunit;

public class PageTreeTests
{
    [Fact]
    public void GroupNodesAppearOnlyWithAChild()
    {
        using (MenuForm window = Ui.Window(Feature.OutputVoltage, Feature.PowerLossRecovery, Feature.TransferHandle))
        {
            TreeNode root = Ui.Find<TreeView>(window).Nodes[0];
            Assert.Equal(new[] { "State", "PIN", "Commands" }, Ui.Texts(root.Nodes));
            Assert.Equal(new[] { "Output voltage" }, Ui.Texts(root.Nodes[0].Nodes));
            Assert.Equal(new[] { "Handle" }, Ui.Texts(root.Nodes[1].Nodes));
            Assert.Equal(new[] { "Power loss recovery" }, Ui.Texts(root.Nodes[1].Nodes[0].Nodes));
            Assert.Equal(new[] { "Password" }, Ui.Texts(root.Nodes[2].Nodes));
            Assert.Equal(new[] { "ID card password" }, Ui.Texts(root.Nodes[2].Nodes[0].Nodes));
        }
        using (MenuForm window = Ui.Window(Feature.Version))
        {
            Assert.Equal(new[] { "Version" }, Ui.Texts(Ui.Find<TreeView>(window).Nodes[0].Nodes));
        }
    }

    [Fact]
    public void SummaryAndReportPagesGoToTheirPlacesWithAndWithoutTheCamera()
    {
        Feature[] pages = { Feature.BasicInfo, Feature.FileTypes, Feature.Log, Feature.Communication, Feature.Sensors,
            Feature.Recording, Feature.Bluetooth, Feature.BluetoothMode, Feature.Wifi, Feature.Version, Feature.About };
        using (MenuForm window = Ui.Window(pages))
        {
            window.ShowsSummary(true);
            window.ShowsReports(true);
            string[] texts = Ui.Texts(Ui.Find<TreeView>(window).Nodes[0].Nodes);
            Assert.Equal("Summary", texts[3]);
            Assert.Equal("Report", texts[9]);
        }
        using (MenuForm window = Ui.Window(pages.Concat(new[] { Feature.Camera }).ToArray()))
        {
            window.ShowsSummary(true);
            window.ShowsReports(true);
            string[] texts = Ui.Texts(Ui.Find<TreeView>(window).Nodes[0].Nodes);
            Assert.Equal("Camera", texts[3]);
            Assert.Equal("Summary", texts[4]);
            Assert.Equal("Report", texts[10]);
        }
    }

    [Fact]
    public void TheServerSettingsPageNeedsBothServerConfigurationAndSettings()
    {
        using (MenuForm window = Ui.Window(Feature.BasicInfo, Feature.FileTypes, Feature.Log, Feature.Settings, Feature.Enabled))
        {
            TreeNode root = Ui.Find<TreeView>(window).Nodes[0];
            Assert.DoesNotContain("Settings", Ui.Texts(root.Nodes));
            window.ConfiguresServer(true);
            Assert.Equal("Settings", root.Nodes[3].Text);
            Assert.Equal(new[] { "Software" + StringTable.GetString(-863015014) + "settings", "Data communication" + StringTable.GetString(-862979968),
                "Data communication" + StringTable.GetString(-862979956) }, Ui.Texts(root.Nodes[3].Nodes));
        }
        using (MenuForm window = Ui.Window(Feature.ConfigureServer))
        {
            Assert.Empty(Ui.Find<TreeView>(window).Nodes[0].Nodes);
        }
    }
}
