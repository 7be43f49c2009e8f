using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class MenuForm
{
    private IContainer components;
    private ModuleHost context;
    private bool showSummary;
    private bool showReports;
    private string filePath;
    private SplitContainer splitContainer;
    private TreeView menuTree;
    private Panel homePanel;
    private SummaryPanel summaryPanel;
    private ServerPanel serverPanel;
    private ServerSettingsPanel serverSettingsPanel;
    private ReportPanel reportPanel;
    private ExportPanel exportPanel;
    private OptionsControl optionsPage;
    private SetupEditorPanel setupPage;
    private TreeNode rootNode;
    private TreeNode basicInfoNode;
    private TreeNode fileTypeNode;
    private TreeNode logNode;
    private TreeNode settingsNode;
    private TreeNode softwareSettingsNode;
    private TreeNode dataCommunicationNode;
    private TreeNode dataStorageNode;
    private TreeNode cameraNode;
    private TreeNode summaryNode;
    private TreeNode communicationNode;
    private TreeNode smsNode;
    private TreeNode callNode;
    private TreeNode sensorNode;
    private TreeNode hornCountNode;
    private TreeNode idleTimeNode;
    private TreeNode recordingNode;
    private TreeNode bluetoothNode;
    private TreeNode wifiNode;
    private TreeNode reportNode;
    private TreeNode stateGroupNode;
    private TreeNode contactorStateNode;
    private TreeNode outputVoltageNode;
    private TreeNode signalStateNode;
    private TreeNode pinGroupNode;
    private TreeNode cpuIdNode;
    private TreeNode handleGroupNode;
    private TreeNode temporaryLockNode;
    private TreeNode powerLossRecoveryNode;
    private TreeNode passwordGroupNode;
    private TreeNode defaultPasswordNode;
    private TreeNode idCardPasswordNode;
    private TreeNode dataTransferNode;
    private TreeNode lockedDeviceNode;
    private TreeNode idleDeviceNode;
    private TreeNode commandGroupNode;
    private TreeNode contactorControlNode;
    private TreeNode handleControlGroupNode;
    private TreeNode handleControlNode;
    private TreeNode transferGroupNode;
    private TreeNode transferLockNode;
    private TreeNode transferHandleNode;
    private TreeNode remoteRestartNode;
    private TreeNode cameraSetupNode;
    private TreeNode formatStorageNode;
    private TreeNode versionNode;
    private TreeNode aboutNode;
    private TreeNode videoMonitorNode;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        splitContainer = new SplitContainer();
        homePanel = new Panel();
        menuTree = new TreeView();
        splitContainer.Panel1.SuspendLayout();
        splitContainer.Panel2.SuspendLayout();
        splitContainer.SuspendLayout();
        SuspendLayout();
        // 
        // splitContainer
        // 
        splitContainer.Dock = DockStyle.Fill;
        splitContainer.Panel1.AutoScroll = true;
        splitContainer.Panel1.Controls.Add(homePanel);
        splitContainer.Panel2.Controls.Add(menuTree);
        splitContainer.Size = new System.Drawing.Size(760, 520);
        splitContainer.SplitterDistance = 540;
        // 
        // homePanel
        // 
        homePanel.Dock = DockStyle.Fill;
        // 
        // menuTree
        // 
        menuTree.Dock = DockStyle.Fill;
        menuTree.HideSelection = false;
        menuTree.AfterSelect += OnMenuTreeAfterSelect;
        // 
        // MenuForm
        // 
        ClientSize = new System.Drawing.Size(760, 520);
        Controls.Add(splitContainer);
        splitContainer.Panel1.ResumeLayout(false);
        splitContainer.Panel2.ResumeLayout(false);
        splitContainer.ResumeLayout(false);
        ResumeLayout(false);
    }
}
