using System.Linq;
using System.Windows.Forms;
using BFDX.Windows.Forms;
using Xunit;

public class DocumentWindowTests
{
    [Fact]
    public void NewDocumentShowsTheProductAndThePagesOfItsProfile()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            TreeView tree = Ui.Find<TreeView>(window);
            TreeNode root = tree.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("Program", root.Text);
            Assert.Equal(new[] { "Basic information", "File types", "Log", "Camera", "Communication", "Sensors", "Recording",
                "Bluetooth", "Wi-Fi", "State", "PIN", "Commands", "Version", "About", "Video monitor" }, Ui.Texts(root.Nodes));
            Assert.True(Ui.MenuItem(form, 0, 2).Enabled);
            window.Close();
            Application.DoEvents();
            Assert.False(Ui.MenuItem(form, 0, 2).Enabled);
        }
    }

    [Fact]
    public void EachViewToggleAddsAndDropsItsPage()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            TreeView tree = Ui.Find<TreeView>(window);
            ToolStripMenuItem summary = Ui.MenuItem(form, 1, 0);
            ToolStripMenuItem report = Ui.MenuItem(form, 1, 1);
            ToolStripMenuItem server = Ui.MenuItem(form, 1, 2);

            summary.PerformClick();
            Assert.True(summary.Checked);
            Assert.NotNull(Ui.Node(tree, "Summary"));
            Assert.NotNull(Ui.Find<SummaryPanel>(window));
            report.PerformClick();
            Assert.NotNull(Ui.Node(tree, "Report"));
            Assert.NotNull(Ui.Find<ReportPanel>(window));
            server.PerformClick();
            Assert.NotNull(Ui.Node(tree, "Settings"));
            Assert.NotNull(Ui.Find<ServerSettingsPanel>(window));

            summary.PerformClick();
            report.PerformClick();
            server.PerformClick();
            Assert.False(summary.Checked);
            Assert.Null(Ui.Node(tree, "Summary"));
            Assert.Null(Ui.Node(tree, "Report"));
            Assert.Null(Ui.Node(tree, "Settings"));
        }
    }

    [Fact]
    public void LeavingTheSetupPageStoresTheModeAndItsPreset()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            TreeView tree = Ui.Find<TreeView>(window);
            tree.SelectedNode = Ui.Node(tree, "Call");
            Application.DoEvents();
            SetupEditorPanel page = Ui.Find<SetupEditorPanel>(window);
            TableLayoutPanel table = Ui.Find<TableLayoutPanel>(page);
            ComboBox mode = (ComboBox)table.GetControlFromPosition(2, 1);
            mode.Focus();
            mode.SelectedValue = 12;
            tree.Focus();
            tree.SelectedNode = tree.Nodes[0];
            Application.DoEvents();
            Setup setup = window.Document().Setup;
            Assert.Equal(12, setup.GetMode());
            Assert.Equal(33, setup.GetLevel());
        }
    }

    [Fact]
    public void OptionsAreShownAgainWhenTheirPageIsOpenedAnew()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            TreeView tree = Ui.Find<TreeView>(window);
            TreeNode basicInfo = Ui.Node(tree, "Basic information");
            tree.SelectedNode = basicInfo;
            Application.DoEvents();
            OptionsControl page = Ui.Find<OptionsControl>(window);
            CheckBox check = Ui.Find<CheckBox>(page);
            ComboBox list = Ui.Find<ComboBox>(page);
            ExNumericUpDown number = Ui.Find<ExNumericUpDown>(page);
            list.Focus();
            check.Checked = !check.Checked;
            list.SelectedValue = 7;
            number.Value = number.Maximum;
            tree.Focus();
            tree.SelectedNode = tree.Nodes[0];
            tree.SelectedNode = basicInfo;
            Application.DoEvents();
            OptionsControl reopened = Ui.Find<OptionsControl>(window);
            Assert.NotSame(page, reopened);
            Assert.Equal(check.Checked, Ui.All(reopened).OfType<CheckBox>().Single(box => box.Name == check.Name).Checked);
            Assert.Equal(7, Ui.All(reopened).OfType<ComboBox>().Single(box => box.Name == list.Name).SelectedValue);
            Assert.Equal(number.Maximum, Ui.All(reopened).OfType<ExNumericUpDown>().Single(box => box.Name == number.Name).Value);
        }
    }
    [Fact]
    public void TheSelectedPageIsTheOnlyOneShownAndFitsThePageSide()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            TreeView tree = Ui.Find<TreeView>(window);
            SplitterPanel side = Ui.Find<SplitContainer>(window).Panel1;
            TreeNode basicInfo = Ui.Node(tree, "Basic information");
            tree.SelectedNode = basicInfo;
            Application.DoEvents();
            CheckBox check = Ui.Find<CheckBox>(Ui.Find<OptionsControl>(window));
            check.Focus();
            check.Checked = !check.Checked;
            tree.Focus();
            tree.SelectedNode = Ui.Node(tree, "Call");
            Application.DoEvents();
            Assert.IsType<SetupEditorPanel>(side.Controls.Cast<Control>().Single(page => page.Visible));
            Assert.True(side.DisplayRectangle.Width <= side.ClientSize.Width);
            tree.SelectedNode = basicInfo;
            Application.DoEvents();
            OptionsControl reopened = (OptionsControl)side.Controls.Cast<Control>().Single(page => page.Visible);
            Assert.Equal(check.Checked, Ui.All(reopened).OfType<CheckBox>().Single(box => box.Name == check.Name).Checked);
            Assert.True(side.DisplayRectangle.Width <= side.ClientSize.Width);
        }
    }
}
