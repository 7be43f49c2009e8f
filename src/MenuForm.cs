/*
 * Builds and maintains the navigation tree of a per-document window, and switches the page shown
 * beside it. The constructor stores the host. BuildMenuTree then creates the nodes from the
 * profile's feature flags. RefreshMenuTree attaches the root to the tree, adds or removes the
 * summary, settings and report entries, creates their panels on first need and aligns node icons.
 * The ShowsSummary, ShowsReports and ConfiguresServer setters change a flag and call
 * RefreshMenuTree again, so the tree follows them at once. Selecting a node maps it to a page
 * through PageOf, hides every other control in the split container's first panel and shows that
 * page, falling back to the home panel.
 */
using System.Windows.Forms;

public sealed partial class MenuForm : Form
{
/// <summary>
/// Creates the whole node hierarchy under rootNode and keeps each node in its own field, so
/// RefreshMenuTree, PageOf and the icon updates can reach it later. A node is only made when its
/// feature check passes; otherwise its field is left as it was. The root itself is not attached to
/// menuTree here: RefreshMenuTree does that, so this method must run before it.
/// </summary>
private 
void BuildMenuTree()

{// 清空
this.menuTree.Nodes.Clear();

// 根节点
this.rootNode = new TreeNode(this.context.GetProfile().GetProduct().GetVersionInfo().ProductName);
this.rootNode.Name = StringTable.GetString(-862993051);

// The order of the Add calls below fixes the order of the root's children, and RefreshMenuTree
// relies on that order when it inserts nodes at fixed positions.
if (this.context.GetProfile().GetFeatures().HasBasicInfo())
{
    this.basicInfoNode = new TreeNode(ConfigLookup.GetText(1281));
    this.basicInfoNode.Name = StringTable.GetString(-862993086);
    this.rootNode.Nodes.Add(this.basicInfoNode);
}

if (this.context.GetProfile().GetFeatures().HasFileTypes())
{
    this.fileTypeNode = new TreeNode(ConfigLookup.GetText(1282));
    this.fileTypeNode.Name = StringTable.GetString(-862993060);
    this.rootNode.Nodes.Add(this.fileTypeNode);
}

if (this.context.GetProfile().GetFeatures().HasLog())
{
    this.logNode = new TreeNode(ConfigLookup.GetText(1313));
    this.logNode.Name = StringTable.GetString(-862992967);
    // The log node carries icon 2 for both states, so selecting it does not change its picture.
    this.logNode.ImageIndex = 2;
    this.logNode.SelectedImageIndex = 2;
    this.rootNode.Nodes.Add(this.logNode);
}

// The settings node is created whenever the profile has settings, but RefreshMenuTree removes it
// again unless server configuration is also allowed.
if (this.context.GetProfile().GetFeatures().HasSettings())
{
    this.settingsNode = new TreeNode(ConfigLookup.GetText(4353));
    this.settingsNode.Name = StringTable.GetString(-862993004);
    this.rootNode.Nodes.Add(this.settingsNode);
    
    // The three children of the settings node are each guarded by a different feature object:
    // general features, communication features and storage features.
    if (this.context.GetProfile().GetFeatures().IsEnabled())
    {
        // The label is two looked-up texts joined by a fixed string; the same composition is
        // repeated when RefreshMenuTree recreates this node.
        this.softwareSettingsNode = new TreeNode(ConfigLookup.GetText(3707) + StringTable.GetString(-863015014) + ConfigLookup.GetText(3706));
        this.softwareSettingsNode.Name = StringTable.GetString(-862992906);
        this.settingsNode.Nodes.Add(this.softwareSettingsNode);
    }
    
    if (this.context.GetProfile().GetCommunicationFeatures().IsEnabled())
    {
        this.dataCommunicationNode = new TreeNode(ConfigLookup.GetText(3708) + StringTable.GetString(-863014942));
        this.dataCommunicationNode.Name = StringTable.GetString(-862992948);
        this.settingsNode.Nodes.Add(this.dataCommunicationNode);
    }
    
    if (this.context.GetProfile().GetStorageFeatures().IsEnabled())
    {
        this.dataStorageNode = new TreeNode(ConfigLookup.GetText(3719));
        this.dataStorageNode.Name = StringTable.GetString(-862993371);
        this.settingsNode.Nodes.Add(this.dataStorageNode);
    }
}

if (this.context.GetProfile().GetFeatures().HasCamera())
{
    this.cameraNode = new TreeNode(ConfigLookup.GetText(1283));
    this.cameraNode.Name = StringTable.GetString(-862993406);
    this.rootNode.Nodes.Add(this.cameraNode);
}

// Unlike its siblings, the summary entry depends on the form's own showSummary flag rather than on
// the profile. Its Name is the key that RefreshMenuTree searches for when toggling it.
if (this.showSummary)
{
    this.summaryNode = new TreeNode(ConfigLookup.GetText(1310));
    this.summaryNode.Name = StringTable.GetString(-862993383);
    this.rootNode.Nodes.Add(this.summaryNode);
}

// The SMS and call entries can only appear under the communication group, so with HasCommunication
// false neither is created even if its own flag is set.
if (this.context.GetProfile().GetFeatures().HasCommunication())
{
    this.communicationNode = new TreeNode(ConfigLookup.GetText(1314));
    this.communicationNode.Name = StringTable.GetString(-862993289);
    this.rootNode.Nodes.Add(this.communicationNode);
    
    if (this.context.GetProfile().GetFeatures().HasSms())
    {
        this.smsNode = new TreeNode(ConfigLookup.GetText(1311));
        this.smsNode.Name = StringTable.GetString(-862993328);
        this.communicationNode.Nodes.Add(this.smsNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasCall())
    {
        this.callNode = new TreeNode(ConfigLookup.GetText(1316));
        this.callNode.Name = StringTable.GetString(-862993242);
        this.communicationNode.Nodes.Add(this.callNode);
    }
}

if (this.context.GetProfile().GetFeatures().HasSensors())
{
    this.sensorNode = new TreeNode(ConfigLookup.GetText(1286));
    this.sensorNode.Name = StringTable.GetString(-862993280);
    this.rootNode.Nodes.Add(this.sensorNode);
    
    if (this.context.GetProfile().GetFeatures().HasHornCount())
    {
        this.hornCountNode = new TreeNode(ConfigLookup.GetText(1318));
        this.hornCountNode.Name = StringTable.GetString(-862993250);
        this.sensorNode.Nodes.Add(this.hornCountNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasIdleTime())
    {
        this.idleTimeNode = new TreeNode(ConfigLookup.GetText(1319));
        this.idleTimeNode.Name = StringTable.GetString(-862993158);
        this.sensorNode.Nodes.Add(this.idleTimeNode);
    }
}

if (this.context.GetProfile().GetFeatures().HasRecording())
{
    this.recordingNode = new TreeNode(ConfigLookup.GetText(1288));
    this.recordingNode.Name = StringTable.GetString(-862993193);
    this.rootNode.Nodes.Add(this.recordingNode);
}

// The Bluetooth entry needs both the Bluetooth flag and the mode check to pass; otherwise
// bluetoothNode is not created.
if (this.context.GetProfile().GetFeatures().HasBluetooth())
{
    if (this.context.GetProfile().GetFeatures().HasBluetoothMode() || this.context.GetProfile().GetFeatures().HasBluetoothMode())
    {
        this.bluetoothNode = new TreeNode(ConfigLookup.GetText(1290));
        this.bluetoothNode.Name = StringTable.GetString(-862992595);
        this.rootNode.Nodes.Add(this.bluetoothNode);
    }
}

if (this.context.GetProfile().GetFeatures().HasWifi())
{
    this.wifiNode = new TreeNode(ConfigLookup.GetText(1293));
    this.wifiNode.Name = StringTable.GetString(-862992629);
    this.rootNode.Nodes.Add(this.wifiNode);
}

// Like the summary, the report entry follows the form's showReports flag, and its Name is the key
// RefreshMenuTree searches for.
if (this.showReports)
{
    this.reportNode = new TreeNode(ConfigLookup.GetText(1328));
    this.reportNode.Name = StringTable.GetString(-862992538);
    this.rootNode.Nodes.Add(this.reportNode);
}

// The state group is added when at least one of its three children will be. For example, with only
// output voltage enabled it holds a single child.
if (this.context.GetProfile().GetFeatures().HasContactorState() || this.context.GetProfile().GetFeatures().HasOutputVoltage() || this.context.GetProfile().GetFeatures().HasSignalState())
{
    this.stateGroupNode = new TreeNode(ConfigLookup.GetText(6494));
    this.stateGroupNode.Name = StringTable.GetString(-862992515);
    this.rootNode.Nodes.Add(this.stateGroupNode);
    
    if (this.context.GetProfile().GetFeatures().HasContactorState())
    {
        this.contactorStateNode = new TreeNode(ConfigLookup.GetText(6401));
        this.contactorStateNode.Name = StringTable.GetString(-862992553);
        this.stateGroupNode.Nodes.Add(this.contactorStateNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasOutputVoltage())
    {
        this.outputVoltageNode = new TreeNode(ConfigLookup.GetText(6402));
        this.outputVoltageNode.Name = StringTable.GetString(-862992461);
        this.stateGroupNode.Nodes.Add(this.outputVoltageNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasSignalState())
    {
        this.signalStateNode = new TreeNode(ConfigLookup.GetText(6403));
        this.signalStateNode.Name = StringTable.GetString(-862992500);
        this.stateGroupNode.Nodes.Add(this.signalStateNode);
    }
}

// The PIN group appears if any of its eight flags is set. Two of its children are themselves
// groups: a handle group for temporary lock and power-loss recovery, and a password group for the
// default and ID-card passwords.
if (this.context.GetProfile().GetFeatures().HasCpuId() || this.context.GetProfile().GetFeatures().HasTemporaryLock() || this.context.GetProfile().GetFeatures().HasPowerLossRecovery() || this.context.GetProfile().GetFeatures().HasDefaultPassword() || this.context.GetProfile().GetFeatures().HasIdCardPassword() || this.context.GetProfile().GetFeatures().HasDataTransfer() || this.context.GetProfile().GetFeatures().HasLockedDevice() || this.context.GetProfile().GetFeatures().HasIdleDevice())
{
    this.pinGroupNode = new TreeNode(ConfigLookup.GetText(6495));
    this.pinGroupNode.Name = StringTable.GetString(-862992402);
    this.rootNode.Nodes.Add(this.pinGroupNode);
    
    if (this.context.GetProfile().GetFeatures().HasCpuId())
    {
        this.cpuIdNode = new TreeNode(ConfigLookup.GetText(6434));
        this.cpuIdNode.Name = StringTable.GetString(-862992447);
        this.pinGroupNode.Nodes.Add(this.cpuIdNode);
    }
    
    // The handle group is only created when one of its two leaves will be, so it is never left
    // empty.
    if (this.context.GetProfile().GetFeatures().HasTemporaryLock() || this.context.GetProfile().GetFeatures().HasPowerLossRecovery())
    {
        this.handleGroupNode = new TreeNode(ConfigLookup.GetText(6534));
        this.handleGroupNode.Name = StringTable.GetString(-862992862);
        this.pinGroupNode.Nodes.Add(this.handleGroupNode);
        
        if (this.context.GetProfile().GetFeatures().HasTemporaryLock())
        {
            this.temporaryLockNode = new TreeNode(ConfigLookup.GetText(6435));
            this.temporaryLockNode.Name = StringTable.GetString(-862992893);
            this.handleGroupNode.Nodes.Add(this.temporaryLockNode);
        }
        
        if (this.context.GetProfile().GetFeatures().HasPowerLossRecovery())
        {
            this.powerLossRecoveryNode = new TreeNode(ConfigLookup.GetText(6436));
            this.powerLossRecoveryNode.Name = StringTable.GetString(-862992798);
            this.handleGroupNode.Nodes.Add(this.powerLossRecoveryNode);
        }
    }
    
    if (this.context.GetProfile().GetFeatures().HasDefaultPassword() || this.context.GetProfile().GetFeatures().HasIdCardPassword())
    {
        this.passwordGroupNode = new TreeNode(ConfigLookup.GetText(6535));
        this.passwordGroupNode.Name = StringTable.GetString(-862992769);
        this.pinGroupNode.Nodes.Add(this.passwordGroupNode);
        
        if (this.context.GetProfile().GetFeatures().HasDefaultPassword())
        {
            this.defaultPasswordNode = new TreeNode(ConfigLookup.GetText(6535));
            this.defaultPasswordNode.Name = StringTable.GetString(-862992804);
            this.passwordGroupNode.Nodes.Add(this.defaultPasswordNode);
        }
        
        if (this.context.GetProfile().GetFeatures().HasIdCardPassword())
        {
            this.idCardPasswordNode = new TreeNode(ConfigLookup.GetText(6438));
            this.idCardPasswordNode.Name = StringTable.GetString(-862992711);
            this.passwordGroupNode.Nodes.Add(this.idCardPasswordNode);
        }
    }
    
    if (this.context.GetProfile().GetFeatures().HasDataTransfer())
    {
        this.dataTransferNode = new TreeNode(ConfigLookup.GetText(6439));
        this.dataTransferNode.Name = StringTable.GetString(-862992743);
        this.pinGroupNode.Nodes.Add(this.dataTransferNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasLockedDevice())
    {
        this.lockedDeviceNode = new TreeNode(ConfigLookup.GetText(6440));
        this.lockedDeviceNode.Name = StringTable.GetString(-862992646);
        this.pinGroupNode.Nodes.Add(this.lockedDeviceNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasIdleDevice())
    {
        this.idleDeviceNode = new TreeNode(ConfigLookup.GetText(6441));
        this.idleDeviceNode.Name = StringTable.GetString(-862992684);
        this.pinGroupNode.Nodes.Add(this.idleDeviceNode);
    }
}

// The command group mirrors the PIN group: it is added when any of seven command flags is set, and
// some entries sit in nested subgroups.
if (this.context.GetProfile().GetFeatures().HasContactorControl() || this.context.GetProfile().GetFeatures().HasHandleControl() || this.context.GetProfile().GetFeatures().HasTransferLock() || this.context.GetProfile().GetFeatures().HasTransferHandle() || this.context.GetProfile().GetFeatures().HasRemoteRestart() || this.context.GetProfile().GetFeatures().HasCameraSetup() || this.context.GetProfile().GetFeatures().HasFormatStorage())
{
    this.commandGroupNode = new TreeNode(ConfigLookup.GetText(6496));
    this.commandGroupNode.Name = StringTable.GetString(-862979785);
    this.rootNode.Nodes.Add(this.commandGroupNode);
    
    if (this.context.GetProfile().GetFeatures().HasContactorControl())
    {
        this.contactorControlNode = new TreeNode(ConfigLookup.GetText(6504));
        this.contactorControlNode.Name = StringTable.GetString(-862979830);
        this.commandGroupNode.Nodes.Add(this.contactorControlNode);
    }
    
    // The handle-control flag creates both the intermediate group and its single leaf, so the two
    // always appear together.
    if (this.context.GetProfile().GetFeatures().HasHandleControl())
    {
        this.handleControlGroupNode = new TreeNode(ConfigLookup.GetText(6534));
        this.handleControlGroupNode.Name = StringTable.GetString(-862979741);
        this.commandGroupNode.Nodes.Add(this.handleControlGroupNode);
        this.handleControlNode = new TreeNode(ConfigLookup.GetText(6505));
        this.handleControlNode.Name = StringTable.GetString(-862979716);
        this.handleControlGroupNode.Nodes.Add(this.handleControlNode);
    }
    
    // The transfer group is created only if at least one of its two leaves is enabled.
    if (this.context.GetProfile().GetFeatures().HasTransferLock() || this.context.GetProfile().GetFeatures().HasTransferHandle())
    {
        this.transferGroupNode = new TreeNode(ConfigLookup.GetText(6535));
        this.transferGroupNode.Name = StringTable.GetString(-862979755);
        this.commandGroupNode.Nodes.Add(this.transferGroupNode);
        
        if (this.context.GetProfile().GetFeatures().HasTransferLock())
        {
            this.transferLockNode = new TreeNode(ConfigLookup.GetText(6535));
            this.transferLockNode.Name = StringTable.GetString(-862979658);
            this.transferGroupNode.Nodes.Add(this.transferLockNode);
        }
        
        if (this.context.GetProfile().GetFeatures().HasTransferHandle())
        {
            this.transferHandleNode = new TreeNode(ConfigLookup.GetText(6438));
            this.transferHandleNode.Name = StringTable.GetString(-862979697);
            this.transferGroupNode.Nodes.Add(this.transferHandleNode);
        }
    }
    
    if (this.context.GetProfile().GetFeatures().HasRemoteRestart())
    {
        this.remoteRestartNode = new TreeNode(ConfigLookup.GetText(6508));
        this.remoteRestartNode.Name = StringTable.GetString(-862979605);
        this.commandGroupNode.Nodes.Add(this.remoteRestartNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasCameraSetup())
    {
        this.cameraSetupNode = new TreeNode(ConfigLookup.GetText(6509));
        this.cameraSetupNode.Name = StringTable.GetString(-862979648);
        this.commandGroupNode.Nodes.Add(this.cameraSetupNode);
    }
    
    if (this.context.GetProfile().GetFeatures().HasFormatStorage())
    {
        this.formatStorageNode = new TreeNode(ConfigLookup.GetText(6510));
        this.formatStorageNode.Name = StringTable.GetString(-862979618);
        this.commandGroupNode.Nodes.Add(this.formatStorageNode);
    }
}

// The version node uses icon 13 for both states, matching how the log node is set up.
if (this.context.GetProfile().GetFeatures().HasVersion())
{
    this.versionNode = new TreeNode(ConfigLookup.GetText(8194));
    this.versionNode.Name = StringTable.GetString(-862980043);
    this.versionNode.ImageIndex = 13;
    this.versionNode.SelectedImageIndex = 13;
    this.rootNode.Nodes.Add(this.versionNode);
}

if (this.context.GetProfile().GetFeatures().HasAbout())
{
    this.aboutNode = new TreeNode(ConfigLookup.GetText(8192));
    this.aboutNode.Name = StringTable.GetString(-862980087);
    this.rootNode.Nodes.Add(this.aboutNode);
}

if (this.context.GetProfile().GetFeatures().HasVideoMonitor())
{
    this.videoMonitorNode = new TreeNode(ConfigLookup.GetText(4133));
    this.videoMonitorNode.Name = StringTable.GetString(-862979999);
    this.rootNode.Nodes.Add(this.videoMonitorNode);
}
}

/// <summary>
/// Re-attaches the prebuilt root and brings the tree in line with the current flags. Nodes that
/// depend on showSummary, showReports or server configuration are added or removed, and their
/// panels are created on first need. Leaf nodes get their selected icon aligned. The tree is then
/// expanded, except for the three large groups, and the root and home page are selected. Nothing
/// happens when context is null.
/// </summary>
private 
void RefreshMenuTree()

{if ((this.context != null))
{this.menuTree.Nodes.Clear();
    this.menuTree.Nodes.Add(this.rootNode);
    // Each enabled leaf gets its selected icon set to its normal icon through RefreshNode.
    if (this.context.GetProfile().GetFeatures().HasSms())
    {this.RefreshNode(this.smsNode);}
    
    if (this.context.GetProfile().GetFeatures().HasCall())
    {this.RefreshNode(this.callNode);}
    
    if (this.context.GetProfile().GetFeatures().HasHornCount())
    {this.RefreshNode(this.hornCountNode);}
    
    if (this.context.GetProfile().GetFeatures().HasIdleTime())
    {this.RefreshNode(this.idleTimeNode);}
    
    if (this.context.GetProfile().GetFeatures().HasRecording())
    {this.RefreshNode(this.recordingNode);}
    
    if (this.context.GetProfile().GetFeatures().HasBluetooth())
    {if ((this.context.GetProfile().GetFeatures().HasBluetoothMode() || this.context.GetProfile().GetFeatures().HasBluetoothMode()))
    {this.RefreshNode(this.bluetoothNode);}}
    
    if (this.context.GetProfile().GetFeatures().HasWifi())
    {this.RefreshNode(this.wifiNode);}
    
    // When the summary is switched off, the first root child whose Name matches the summary key is
    // removed.
    if ((!this.showSummary))
    {foreach (TreeNode node in this.rootNode.Nodes)
    {if ((node.Name == StringTable.GetString(-862993383)))
    {
        this.rootNode.Nodes.Remove(node);
        // The loop stops right after the removal, so it never goes on iterating the collection it
        // has just changed.
        break;}}
    }
    else
    {var present = false;
        // The presence check keeps repeated refreshes with the flag on from inserting a second
        // summary node.
        foreach (TreeNode node in this.rootNode.Nodes)
        {if ((node.Name == StringTable.GetString(-862993383)))
        {Logger.Write(StringTable.GetString(-862980030));
            present = true;
            break;}}
        
        if ((!present))
        {Logger.Write(StringTable.GetString(-862980019));
            this.summaryNode = new TreeNode(ConfigLookup.GetText(1310));
            this.summaryNode.Name = StringTable.GetString(-862993383);
            // The summary goes in at a fixed position among the root's children: index 3, or 4
            // when the camera entry exists. For example, with the camera on it becomes the fifth
            // child.
            int idx = 3;
            if (this.context.GetProfile().GetFeatures().HasCamera()) { idx += 1;}
            this.rootNode.Nodes.Insert(idx, this.summaryNode);
            // The summary panel is created once and then reused across later toggles. It is docked
            // into the first panel and hidden, so the home page stays in front until the node is
            // selected.
            if ((this.summaryPanel == null))
            {this.summaryPanel = new SummaryPanel(ref context);
                this.splitContainer.Panel1.Controls.Add(this.summaryPanel);
                this.summaryPanel.Dock = DockStyle.Fill;
                this.summaryPanel.Hide();}
        }
        
    }
    
    // The settings entry is kept only when server configuration is allowed and the profile has
    // settings; in every other case the else branch removes it.
    if (this.context.GetProfile().GetFeatures().CanConfigureServer() && this.context.GetProfile().GetFeatures().HasSettings())
    {
        // 添加设置普通配置页面
        var present = false;
        foreach (TreeNode node in this.rootNode.Nodes)
        {if ((node.Name == StringTable.GetString(-862993004)))
        {Logger.Write(StringTable.GetString(-862980001));
            present = true;
            break;}}
        
        if ((!present))
        {Logger.Write(StringTable.GetString(-862979918));
            this.settingsNode = new TreeNode(ConfigLookup.GetText(4353));
            this.settingsNode.Name = StringTable.GetString(-862993004);
            // A recreated settings node always goes in at index 3, and its children are rebuilt
            // under the same feature checks as in BuildMenuTree.
            this.rootNode.Nodes.Insert(3, this.settingsNode);
            if (this.context.GetProfile().GetFeatures().IsEnabled())
            {
                this.softwareSettingsNode = new TreeNode(ConfigLookup.GetText(3707) + StringTable.GetString(-863015014) + ConfigLookup.GetText(3706));
                this.softwareSettingsNode.Name = StringTable.GetString(-862992906);
                this.settingsNode.Nodes.Add(this.softwareSettingsNode);
            }
            
            if (this.context.GetProfile().GetCommunicationFeatures().IsEnabled())
            {
                this.dataCommunicationNode = new TreeNode(ConfigLookup.GetText(3708) + StringTable.GetString(-862979968));
                this.dataCommunicationNode.Name = StringTable.GetString(-862992948);
                this.settingsNode.Nodes.Add(this.dataCommunicationNode);
            }
            
            if (this.context.GetProfile().GetStorageFeatures().IsEnabled())
            {
                this.dataStorageNode = new TreeNode(ConfigLookup.GetText(3708) + StringTable.GetString(-862979956));
                this.dataStorageNode.Name = StringTable.GetString(-862993371);
                this.settingsNode.Nodes.Add(this.dataStorageNode);
            }
            
            // Both server panels are created together, with only serverPanel checked, so after
            // this block either both exist or neither was made here.
            if ((this.serverPanel == null))
            {this.serverPanel = new ServerPanel(ref context);
                this.splitContainer.Panel1.Controls.Add(this.serverPanel);
                this.serverPanel.Dock = DockStyle.Fill;
                this.serverPanel.Hide();
                this.serverSettingsPanel = new ServerSettingsPanel(ref context);
                this.splitContainer.Panel1.Controls.Add(this.serverSettingsPanel);
                this.serverSettingsPanel.Dock = DockStyle.Fill;
                this.serverSettingsPanel.Hide();}
        }
        
    }
    else
    {
        // 移除设置普通配置页面
        foreach (TreeNode node in this.rootNode.Nodes)
        {if ((node.Name == StringTable.GetString(-862993004)))
        {
            this.rootNode.Nodes.Remove(node);
            break;}}
        
    }
    
    // The report entry is handled like the summary: it is removed when the flag is off, and
    // inserted once when the flag is on and the entry is missing.
    if ((!this.showReports))
    {foreach (TreeNode node in this.rootNode.Nodes)
    {if ((node.Name == StringTable.GetString(-862992538)))
    {
        this.rootNode.Nodes.Remove(node);
        break;}}
    }
    else
    {var present = false;
        foreach (TreeNode node in this.rootNode.Nodes)
        {if ((node.Name == StringTable.GetString(-862992538)))
        {Logger.Write(StringTable.GetString(-862979941));
            present = true;
            break;}}
        
        if ((!present))
        {Logger.Write(StringTable.GetString(-862979861));
            this.reportNode = new TreeNode(ConfigLookup.GetText(1328));
            this.reportNode.Name = StringTable.GetString(-862992538);
            // Reports go in at index 9, or 10 when the camera entry exists; for example, with the
            // camera on the report node becomes the eleventh child.
            int idx = 9;
            if (this.context.GetProfile().GetFeatures().HasCamera()) { idx += 1;}
            this.rootNode.Nodes.Insert(idx, this.reportNode);
            if ((this.reportPanel == null))
            {this.reportPanel = new ReportPanel(ref context);
                this.splitContainer.Panel1.Controls.Add(this.reportPanel);
                this.reportPanel.Dock = DockStyle.Fill;
                this.reportPanel.Hide();}
                
            // The export panel is created alongside the report panel but checked on its own, so
            // each is made at most once here.
            if ((this.exportPanel == null))
            {this.exportPanel = new ExportPanel(ref context);
                this.splitContainer.Panel1.Controls.Add(this.exportPanel);
                this.exportPanel.Dock = DockStyle.Fill;
                this.exportPanel.Hide();}
        }
        
        // Every refresh with reports on also aligns the report node's selected icon.
        this.RefreshNode(this.reportNode);
    }
    
    
    // The state, PIN, command and version leaves get the same icon alignment, each under its own
    // feature flag.
    if (this.context.GetProfile().GetFeatures().HasContactorState())
    {this.RefreshNode(this.contactorStateNode);}
    
    if (this.context.GetProfile().GetFeatures().HasOutputVoltage())
    {this.RefreshNode(this.outputVoltageNode);}
    
    if (this.context.GetProfile().GetFeatures().HasSignalState())
    {this.RefreshNode(this.signalStateNode);}
    
    
    this.context.GetProfile().GetFeatures().HasCpuId();
    if (this.context.GetProfile().GetFeatures().HasTemporaryLock())
    {this.RefreshNode(this.temporaryLockNode);}
    
    if (this.context.GetProfile().GetFeatures().HasPowerLossRecovery())
    {this.RefreshNode(this.powerLossRecoveryNode);}
    
    if (this.context.GetProfile().GetFeatures().HasDefaultPassword())
    {this.RefreshNode(this.defaultPasswordNode);}
    
    if (this.context.GetProfile().GetFeatures().HasIdCardPassword())
    {this.RefreshNode(this.idCardPasswordNode);}
    
    if (this.context.GetProfile().GetFeatures().HasDataTransfer())
    {this.RefreshNode(this.dataTransferNode);}
    
    if (this.context.GetProfile().GetFeatures().HasLockedDevice())
    {this.RefreshNode(this.lockedDeviceNode);}
    
    if (this.context.GetProfile().GetFeatures().HasIdleDevice())
    {this.RefreshNode(this.idleDeviceNode);}
    
    
    if (this.context.GetProfile().GetFeatures().HasHandleControl())
    {this.RefreshNode(this.handleControlNode);}
    
    if (this.context.GetProfile().GetFeatures().HasTransferLock())
    {this.RefreshNode(this.transferLockNode);}
    
    if (this.context.GetProfile().GetFeatures().HasTransferHandle())
    {this.RefreshNode(this.transferHandleNode);}
    
    if (this.context.GetProfile().GetFeatures().HasRemoteRestart())
    {this.RefreshNode(this.remoteRestartNode);}
    
    if (this.context.GetProfile().GetFeatures().HasCameraSetup())
    {this.RefreshNode(this.cameraSetupNode);}
    
    if (this.context.GetProfile().GetFeatures().HasFormatStorage())
    {this.RefreshNode(this.formatStorageNode);}
    
    if (this.context.GetProfile().GetFeatures().HasVersion())
    {this.RefreshNode(this.versionNode);}
    
    
    // 展开所有节点
    this.menuTree.ExpandAll();
    
    // 特殊节点
    if ((this.stateGroupNode != null)) { this.stateGroupNode.Collapse(); }
    // The group fields stay null when their features were absent during the build, hence the null
    // checks before collapsing.
    if ((this.pinGroupNode != null)) { this.pinGroupNode.Collapse(); }
    if ((this.commandGroupNode != null)) { this.commandGroupNode.Collapse(); }
    
    // 选中根节点
    if ((this.menuTree.SelectedNode != this.rootNode))
    {this.menuTree.SelectedNode = this.rootNode;}
    
    // 激活首页
    this.homePanel.Show();
    // The home page is shown and raised on every refresh, whatever node ends up selected.
    this.homePanel.BringToFront();
}}

/// <summary>
/// Builds the window of one document: the page tree of the host's profile and the home page.
/// </summary>
public MenuForm(ref ModuleHost host)
{
    // The host is stored before anything else because BuildMenuTree and RefreshMenuTree read the
    // profile through it.
    this.context = host;
    // InitializeComponent has to run first, since the tree methods use menuTree, splitContainer
    // and homePanel.
    this.InitializeComponent();
    this.Text = host.GetProfile().GetCode();
    // Building must come before refreshing: RefreshMenuTree attaches rootNode and touches the leaf
    // fields that BuildMenuTree fills.
    this.BuildMenuTree();
    this.RefreshMenuTree();
}

/// <summary>
/// Keeps the page's icon the same when its node is selected.
/// </summary>
private void RefreshNode(TreeNode node)
{
    // For example, a node with ImageIndex 13 also gets SelectedImageIndex 13, so its picture stays
    // the same when it is highlighted.
    node.SelectedImageIndex = node.ImageIndex;
}

internal ProjectDocument Document()
{
    // The document is not held by the form; it is fetched from the host on each call.
    return this.context.GetDocument();
}

/// <summary>
/// The document takes on the file, and the window its name.
/// </summary>
internal void SetFilePath(string path)
{
    this.filePath = path;
    // Only the file name part becomes the title; for a path ending in \\x.dat the window reads
    // x.dat.
    this.Text = System.IO.Path.GetFileName(path);
}

internal string FilePath()
{
    return this.filePath;
}

internal bool ShowsSummary()
{
    return this.showSummary;
}

internal void ShowsSummary(bool value)
{
    // The flag is stored before the refresh, because RefreshMenuTree reads showSummary to decide
    // whether to add or remove the summary node.
    this.showSummary = value;
    this.RefreshMenuTree();
}

internal bool ShowsReports()
{
    return this.showReports;
}

internal void ShowsReports(bool value)
{
    // The same order as for the summary: the flag first, then the refresh that inserts or removes
    // the report node.
    this.showReports = value;
    this.RefreshMenuTree();
}

internal bool ConfiguresServer()
{
    // This setting is not kept in the form; it is read from the profile's features, so anything
    // sharing that profile sees the same value.
    return this.context.GetProfile().GetFeatures().CanConfigureServer();
}

internal void ConfiguresServer(bool value)
{
    // The flag is written into the profile before the refresh, so RefreshMenuTree's
    // CanConfigureServer check already sees the new value.
    this.context.GetProfile().GetFeatures().Set(Feature.ConfigureServer, value);
    this.RefreshMenuTree();
}

/// <summary>
/// Shows the page of the selected node alone; a node without a page of its own shows the home page.
/// </summary>
private void OnMenuTreeAfterSelect(object sender, TreeViewEventArgs e)
{
    // When PageOf gives no page, either because the node has no mapping or because its panel has
    // not been created yet, the home panel is used instead.
    Control page = this.PageOf(e.Node) ?? this.homePanel;
    // Every other control in the first panel is hidden, so only one page is visible after a
    // selection.
    foreach (Control other in this.splitContainer.Panel1.Controls)
    {
        if (other != page) { other.Hide(); }
    }
    page.Show();
    if (page == this.setupPage)
    {
        // The setup is handed over each time the page is shown, so that it shows what the document keeps.
        this.setupPage.SetSetup(this.Document().Setup);
    }
}

private Control PageOf(TreeNode node)
{
    // Maps a node to its page by comparing it against the node fields. It returns null for nodes
    // without a page. Lookups for the basic-info and call nodes also create controls.
    if (node == this.summaryNode) { return this.summaryPanel; }
    if (node == this.settingsNode) { return this.serverPanel; }
    // The three entries under the settings node share a single server-settings panel.
    if (node == this.softwareSettingsNode || node == this.dataCommunicationNode || node == this.dataStorageNode) { return this.serverSettingsPanel; }
    if (node == this.reportNode) { return this.reportPanel; }
    // Selecting the basic-info node builds a fresh options page each time, so calling PageOf has a
    // side effect for this node.
    if (node == this.basicInfoNode) { return this.NewOptionsPage(); }
    if (node == this.callNode) { return this.SetupPage(); }
    return null;
}

/// <summary>
/// The options page is made anew each time it is opened, so that it shows the values the document keeps.
/// </summary>
private Control NewOptionsPage()
{
    // The previous options page is disposed before its replacement is added, so at most one
    // options page is held at a time.
    if (this.optionsPage != null) { this.optionsPage.Dispose(); }
    this.optionsPage = new OptionsControl(ref context);
    this.optionsPage.Dock = DockStyle.Fill;
    this.splitContainer.Panel1.Controls.Add(this.optionsPage);
    return this.optionsPage;
}

private Control SetupPage()
{
    // The setup editor is created on its first request and then reused, unlike the options page.
    if (this.setupPage == null)
    {
        this.setupPage = new SetupEditorPanel(ref context);
        this.setupPage.Dock = DockStyle.Fill;
        this.splitContainer.Panel1.Controls.Add(this.setupPage);
    }
    return this.setupPage;
}
}
