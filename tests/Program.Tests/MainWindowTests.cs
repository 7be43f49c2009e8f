using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void MainWindowShowsItsMenusAndExitClosesIt()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            Application.DoEvents();
            MenuStrip menu = form.Controls.OfType<MenuStrip>().Single();
            Assert.True(form.IsMdiContainer);
            Assert.Single(form.Controls.OfType<ToolStrip>(), strip => !(strip is MenuStrip) && !(strip is StatusStrip));
            Assert.Single(form.Controls.OfType<StatusStrip>());
            ToolStripMenuItem file = (ToolStripMenuItem)menu.Items[0];
            ToolStripMenuItem newItem = (ToolStripMenuItem)file.DropDownItems[0];
            Assert.Equal(DeviceCatalog.SortedDevices().Length, newItem.DropDownItems.Count);
            ToolStripItem save = file.DropDownItems[2];
            Assert.False(save.Enabled);
            file.DropDownItems[file.DropDownItems.Count - 1].PerformClick();
            Application.DoEvents();
            Assert.False(form.Visible);
        }
    }
}
