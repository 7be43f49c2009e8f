using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Finds the parts of a window that tests look at.
/// </summary>
internal static class Ui
{
    public static IEnumerable<Control> All(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            yield return child;
            foreach (Control grandChild in All(child))
            {
                yield return grandChild;
            }
        }
    }

    public static T Find<T>(Control parent) where T : Control
    {
        return All(parent).OfType<T>().FirstOrDefault();
    }

    public static ToolStripMenuItem MenuItem(MainForm form, int menu, int item)
    {
        MenuStrip strip = form.Controls.OfType<MenuStrip>().Single();
        return (ToolStripMenuItem)((ToolStripMenuItem)strip.Items[menu]).DropDownItems[item];
    }

    /// <summary>
    /// A document window opened as File > New does it, for the first profile.
    /// </summary>
    public static MenuForm NewDocument(MainForm form)
    {
        MenuItem(form, 0, 0).DropDownItems[0].PerformClick();
        Application.DoEvents();
        return (MenuForm)form.ActiveMdiChild;
    }

    /// <summary>
    /// A document window for a profile of the given features, shown as the main window shows one.
    /// </summary>
    public static MenuForm Window(params Feature[] features)
    {
        DeviceProfile profile = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), "family", "code", "vendor",
            new Capability[0], true, new DeviceModel[0], string.Empty, SerialPortNumbered.None, false, false, null, true, false, false);
        foreach (Feature feature in Enum.GetValues(typeof(Feature)))
        {
            profile.GetFeatures().Set(feature, features.Contains(feature));
        }
        ModuleHost host = new ModuleHost(profile);
        MenuForm window = new MenuForm(ref host);
        window.Show();
        Application.DoEvents();
        return window;
    }

    public static string[] Texts(TreeNodeCollection nodes)
    {
        return nodes.Cast<TreeNode>().Select(node => node.Text).ToArray();
    }

    public static TreeNode Node(TreeView tree, string text)
    {
        return All(tree.Nodes).FirstOrDefault(node => node.Text == text);
    }

    private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
    {
        foreach (TreeNode node in nodes)
        {
            yield return node;
            foreach (TreeNode child in All(node.Nodes))
            {
                yield return child;
            }
        }
    }
}
