using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SetupPageTests
{
    private static SetupEditorPanel OpenSetupPage(MenuForm window)
    {
        TreeView tree = Ui.Find<TreeView>(window);
        tree.SelectedNode = Ui.Node(tree, "Call");
        Application.DoEvents();
        return Ui.Find<SetupEditorPanel>(window);
    }

    private static NumericUpDown[] Rates(TableLayoutPanel table)
    {
        return Enumerable.Range(0, 16).Select(i => (NumericUpDown)table.GetControlFromPosition(2, 25 + i)).ToArray();
    }

    [Fact]
    public void ModePresetsSetRatesAndLevelAndOnlyTheCustomModeEnablesTheRates()
    {
        using (MenuForm window = Ui.Window(Feature.Communication, Feature.Call, Feature.SetupMode, Feature.SetupLevel, Feature.SetupRates))
        {
            TableLayoutPanel table = Ui.Find<TableLayoutPanel>(OpenSetupPage(window));
            ComboBox mode = (ComboBox)table.GetControlFromPosition(2, 1);
            NumericUpDown level = (NumericUpDown)table.GetControlFromPosition(2, 4);
            NumericUpDown[] rates = Rates(table);

            mode.SelectedValue = 12;
            Assert.Equal(Enumerable.Range(0, 10).Select(n => 600m + 141 * n), rates.Take(10).Select(rate => rate.Value));
            Assert.Equal(33m, level.Value);
            Assert.All(rates, rate => Assert.False(rate.Enabled));

            mode.SelectedValue = 13;
            mode.SelectedValue = 14;
            Assert.Equal(40m, level.Value);
            Assert.All(rates, rate => Assert.False(rate.Enabled));

            mode.SelectedValue = 15;
            Assert.All(rates, rate => Assert.True(rate.Enabled));
        }
    }

    [Fact]
    public void ASetupGivenBeforeThePageLoadsIsShownAndKeptWhenFocusLeaves()
    {
        using (Form form = new Form())
        {
            ModuleHost host = new ModuleHost(DeviceCatalog.SortedDevices()[0]);
            SetupEditorPanel page = new SetupEditorPanel(ref host);
            Setup setup = new Setup("stored");
            setup.SetMode(15);
            setup.SetLevel(100);
            setup.SetNoise(20);
            page.SetSetup(setup);
            TextBox other = new TextBox();
            form.Controls.Add(other);
            form.Controls.Add(page);
            form.Show();
            Application.DoEvents();
            TableLayoutPanel table = Ui.Find<TableLayoutPanel>(page);
            NumericUpDown level = (NumericUpDown)table.GetControlFromPosition(2, 4);
            Assert.Equal(100m, level.Value);
            level.Focus();
            other.Focus();
            Application.DoEvents();
            Assert.Equal(15, setup.GetMode());
            Assert.Equal(100, setup.GetLevel());
            Assert.Equal(20, setup.GetNoise());
        }
    }
}
