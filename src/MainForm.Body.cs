using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The bodies of MainForm's dispatched members, written for this program and bound under each member's
/// key. Members whose purpose the program does not show have no body and are wired to nothing.
/// </summary>
public sealed partial class MainForm
{
    static MainForm()
    {
        VirtualDispatcher dispatcher = CallSiteProvider.GetDispatcher();
        // InitializeComponent, OnFormLoad, Dispose, GetMenuFont and SetMode.
        dispatcher.Bind(")hPuF`Pom<", args => ((MainForm)args[0]).BuildWindow());
        dispatcher.Bind("H\"Y%4`Pom<", args => ((MainForm)args[0]).SetMode(false));
        dispatcher.Bind("6HI'^`Pom<", args => ((MainForm)args[0]).DisposeWindow((bool)args[1]));
        dispatcher.Bind("EPfW2`Pom<", args => SystemFonts.MenuFont);
        dispatcher.Bind("rPlam`Pom<", args => ((MainForm)args[0]).EnableDocumentCommands((bool)args[1]));
        // HandleItem, ShowMenuForm and UpdateDocumentView.
        dispatcher.Bind("\\';h.`Pom<", args => ((MainForm)args[0]).OpenNew(args[1]));
        dispatcher.Bind("/C)/N`Pom<", args => ((MainForm)args[0]).ShowChild((MenuForm)args[1]));
        dispatcher.Bind("UkHY'`Pom<", args => ((MainForm)args[0]).ShowActiveDocument());
        // OnNewItemClick to OnServerSettingsClick: New, Open, Save, Save As, Export, Exit and the three View pages.
        dispatcher.Bind("^1P:#`Pom<", args => ((MainForm)args[0]).HandleItem(((ToolStripItem)args[1]).Tag));
        dispatcher.Bind("]4o1#`Pom<", args => ((MainForm)args[0]).OpenFile());
        dispatcher.Bind("8nc,[`Pom<", args => ((MainForm)args[0]).SaveFile(false));
        dispatcher.Bind("!GfTj`Pom<", args => ((MainForm)args[0]).SaveFile(true));
        dispatcher.Bind("#\\q8p`Pom<", args => PageXmlHelper.Export((MainForm)args[0]));
        dispatcher.Bind(")rJQN`Pom<", args => ((MainForm)args[0]).Close());
        dispatcher.Bind("3TJ#p`Pom<", args => ((MainForm)args[0]).SwitchPage(0));
        dispatcher.Bind("XQIF<`Pom<", args => ((MainForm)args[0]).SwitchPage(1));
        dispatcher.Bind("9CKd9`Pom<", args => ((MainForm)args[0]).SwitchPage(2));
    }

    private void BuildWindow()
    {
        components = new Container();
        mainMenuStrip = new MenuStrip();
        fileMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9000));
        newMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9001));
        openMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9002), null, OnOpenClick);
        saveMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9003), null, OnSaveClick);
        saveAsMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9004), null, OnSaveAsClick);
        separator01 = new ToolStripSeparator();
        exportMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9005), null, OnExportClick);
        separator03 = new ToolStripSeparator();
        exitMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9006), null, OnExitClick);
        viewMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(9007));
        summaryPageMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(1310), null, OnSummaryPageClick);
        reportPageMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(1328), null, OnReportPageClick);
        serverSettingsMenuItem = new ToolStripMenuItem(ConfigLookup.GetText(4353), null, OnServerSettingsClick);
        mainToolStrip = new ToolStrip();
        openToolButton = new ToolStripButton(ConfigLookup.GetText(9002), null, OnOpenClick);
        saveToolButton = new ToolStripButton(ConfigLookup.GetText(9003), null, OnSaveClick);
        exportToolButton = new ToolStripButton(ConfigLookup.GetText(9005), null, OnExportClick);
        mainStatusStrip = new StatusStrip();
        profileStatusLabel = new ToolStripStatusLabel();
        fileStatusLabel = new ToolStripStatusLabel();
        contentPanel = new Panel();
        mainMenuStrip.SuspendLayout();
        mainToolStrip.SuspendLayout();
        mainStatusStrip.SuspendLayout();
        SuspendLayout();
        // One New item a profile, carrying its profile.
        foreach (DeviceProfile profile in DeviceCatalog.SortedDevices())
        {
            ToolStripMenuItem item = new ToolStripMenuItem(profile.GetCode(), null, OnNewItemClick);
            item.Tag = profile;
            newMenuItem.DropDownItems.Add(item);
        }
        fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] { newMenuItem, openMenuItem, saveMenuItem, saveAsMenuItem, separator01, exportMenuItem, separator03, exitMenuItem });
        viewMenuItem.DropDownItems.AddRange(new ToolStripItem[] { summaryPageMenuItem, reportPageMenuItem, serverSettingsMenuItem });
        mainMenuStrip.Font = GetMenuFont();
        mainMenuStrip.Items.AddRange(new ToolStripItem[] { fileMenuItem, viewMenuItem });
        mainToolStrip.Items.AddRange(new ToolStripItem[] { openToolButton, saveToolButton, exportToolButton });
        mainStatusStrip.Items.AddRange(new ToolStripItem[] { profileStatusLabel, fileStatusLabel });
        contentPanel.Dock = DockStyle.Top;
        contentPanel.Height = 0;
        ClientSize = new Size(1024, 700);
        Controls.Add(contentPanel);
        Controls.Add(mainStatusStrip);
        Controls.Add(mainToolStrip);
        Controls.Add(mainMenuStrip);
        IsMdiContainer = true;
        MainMenuStrip = mainMenuStrip;
        Text = Application.ProductName;
        Load += OnFormLoad;
        MdiChildActivate += (sender, e) => UpdateDocumentView();
        mainMenuStrip.ResumeLayout(false);
        mainMenuStrip.PerformLayout();
        mainToolStrip.ResumeLayout(false);
        mainToolStrip.PerformLayout();
        mainStatusStrip.ResumeLayout(false);
        mainStatusStrip.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    private void DisposeWindow(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The commands that work on a document are enabled only while one is open.
    /// </summary>
    private void EnableDocumentCommands(bool enabled)
    {
        saveMenuItem.Enabled = saveAsMenuItem.Enabled = exportMenuItem.Enabled = enabled;
        saveToolButton.Enabled = exportToolButton.Enabled = enabled;
        summaryPageMenuItem.Enabled = reportPageMenuItem.Enabled = serverSettingsMenuItem.Enabled = enabled;
    }

    /// <summary>
    /// A profile opens a new document window for it; anything else does nothing.
    /// </summary>
    private void OpenNew(object item)
    {
        DeviceProfile profile = item as DeviceProfile;
        if (profile != null)
        {
            ModuleHost host = new ModuleHost(profile);
            ShowMenuForm(new MenuForm(ref host));
        }
    }

    private void ShowChild(MenuForm form)
    {
        form.MdiParent = this;
        form.FormClosed += (sender, e) => UpdateDocumentView();
        form.Show();
        SetMode(true);
    }

    private void OpenFile()
    {
        MenuForm form = PageXmlHelper.Open(this);
        if (form != null)
        {
            ShowMenuForm(form);
        }
    }

    /// <summary>
    /// Save goes to Save As while the active document has no file yet.
    /// </summary>
    private void SaveFile(bool saveAs)
    {
        MenuForm child = ActiveMdiChild as MenuForm;
        if (child == null)
        {
            return;
        }
        if (saveAs || child.FilePath() == null)
        {
            PageXmlHelper.SaveAs(this);
        }
        else
        {
            PageXmlHelper.Save(this);
        }
        UpdateDocumentView();
    }

    /// <summary>
    /// The status bar shows the active document's profile code and file, and the View menu its pages;
    /// without a document the document commands are off.
    /// </summary>
    private void ShowActiveDocument()
    {
        MenuForm child = ActiveMdiChild as MenuForm;
        if (child == null)
        {
            SetMode(false);
        }
        profileStatusLabel.Text = child == null ? string.Empty : child.Document().GetHost().GetProfile().GetCode();
        fileStatusLabel.Text = child == null ? string.Empty : child.FilePath();
        summaryPageMenuItem.Checked = child != null && child.ShowsSummary();
        reportPageMenuItem.Checked = child != null && child.ShowsReports();
        serverSettingsMenuItem.Checked = child != null && child.ConfiguresServer();
    }

    /// <summary>
    /// Adds or drops a page of the active document: 0 the summary, 1 the report, 2 the server settings.
    /// </summary>
    private void SwitchPage(int page)
    {
        MenuForm child = ActiveMdiChild as MenuForm;
        if (child == null)
        {
            return;
        }
        if (page == 0)
        {
            child.ShowsSummary(!child.ShowsSummary());
        }
        else if (page == 1)
        {
            child.ShowsReports(!child.ShowsReports());
        }
        else
        {
            child.ConfiguresServer(!child.ConfiguresServer());
        }
        UpdateDocumentView();
    }
}
