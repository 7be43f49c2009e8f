/*
 * A WinForms user control for viewing and editing one Setup object, with a mode list, option and
 * activation lists, level and noise editors, and sixteen rate editors. The constructor reads the
 * feature flags once, and those flags decide which rows are visible and which values are shown or
 * written back. Load binds the lists and sets the label texts, then shows the current setup.
 * SetSetup can replace that setup at any time. Changing the mode loads fixed rate and level
 * figures and locks the rate editors, except in mode 15, which unlocks them. Edits reach the Setup
 * only in CommitSetup, which runs when the control raises Validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BFDX.Windows.Forms;

    /// <summary>
    /// 设定编辑控件。
    /// </summary>
    public sealed class SetupEditorPanel : UserControl
    {
        #region 字段
        /// <summary>
        /// Module host passed to the constructor; the feature flags are read from it once.
        /// </summary>
        ModuleHost host;
        /// <summary>
        /// The setup being edited. It stays null until SetSetup is called, and while it is null
        /// ShowSetup and CommitSetup do nothing.
        /// </summary>
        Setup setup;
        /// <summary>
        /// Feature flags from the host's profile. The same flag decides whether a row is visible,
        /// whether ShowSetup loads it and whether CommitSetup writes it, so the three stay
        /// consistent.
        /// </summary>
        FeatureFlags flags;
        List<KeyValuePair<int, string>> modeItems;
        IContainer components;
        Label modeLabel;
        /// <summary>
        /// Four-column table: the outer columns share the spare width at 50% each, labels sit in
        /// column 1 and editors in column 2, and the rate rows are table rows 25 to 40.
        /// </summary>
        TableLayoutPanel mainTable;
        ExNumericUpDown levelUpDown;
        Label optionLabel;
        ComboBox optionComboBox;
        Label titleLabel;
        Label activationLabel;
        Label levelLabel;
        Label noiseLabel;
        ExNumericUpDown noiseUpDown;
        /// <summary>
        /// Its SelectedIndexChanged event is wired to OnModeChanged, so any change of selection, by
        /// code or by the user, reloads the rate presets.
        /// </summary>
        ComboBox modeComboBox;
        Label rateHeaderLabel;
        /// <summary>
        /// Rate labels with suffixes 0 to 15. The loops in InitializeFields find them by a name
        /// built from the index, not through these fields.
        /// </summary>
        Label rateLabel0;
        Label rateLabel1;
        Label rateLabel2;
        Label rateLabel3;
        Label rateLabel4;
        Label rateLabel5;
        Label rateLabel6;
        Label rateLabel7;
        Label rateLabel8;
        Label rateLabel9;
        Label rateLabel10;
        Label rateLabel11;
        Label rateLabel12;
        Label rateLabel13;
        Label rateLabel14;
        Label rateLabel15;
        /// <summary>
        /// Rate editors with suffixes 0 to 15, each set up for 287.9 to 3000.0 in steps of 0.1 with
        /// one decimal place. ShowSetup and CommitSetup reach them by a name built from the index.
        /// OnModeChanged uses the fields directly.
        /// </summary>
        ExNumericUpDown rateUpDown0;
        ExNumericUpDown rateUpDown1;
        ExNumericUpDown rateUpDown2;
        ExNumericUpDown rateUpDown3;
        ExNumericUpDown rateUpDown4;
        ExNumericUpDown rateUpDown5;
        ExNumericUpDown rateUpDown6;
        ExNumericUpDown rateUpDown7;
        ExNumericUpDown rateUpDown8;
        ExNumericUpDown rateUpDown9;
        ExNumericUpDown rateUpDown10;
        ExNumericUpDown rateUpDown11;
        ExNumericUpDown rateUpDown12;
        ExNumericUpDown rateUpDown13;
        ExNumericUpDown rateUpDown14;
        ExNumericUpDown rateUpDown15;
        ComboBox activationComboBox;
        #endregion

        #region 构造函数
        /// <summary>
        /// 创建设定编辑控件。
        /// </summary>
        /// <param name="moduleHost">所属的模块宿主。</param>
        internal SetupEditorPanel(ref ModuleHost moduleHost)
        {
            modeItems = new List<KeyValuePair<int, string>>();
            host = moduleHost;
            // The flags are captured here and never re-read, so a later profile change does not
            // affect an existing panel.
            flags = moduleHost.GetProfile().GetFeatures();
            // This only creates and places the controls with their designer texts. The localized
            // texts, the visibility and the list bindings are applied later, in Load.
            InitializeComponent();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取当前编辑的设定。
        /// </summary>
        public Setup GetSetup()
        {
            // Returns the same object that SetSetup received. Edits are copied into it only by
            // CommitSetup on Validated, so until focus leaves the panel it still holds the values
            // it had when shown.
            return setup;
        }

        /// <summary>
        /// 设置当前编辑的设定并刷新显示。
        /// </summary>
        /// <param name="value">设定实例。</param>
        public void SetSetup(Setup value)
        {
            setup = value;
            // ShowSetup does nothing until the handle exists; a setup passed before the panel is
            // loaded is shown by Load.
            ShowSetup();
        }
        #endregion

        #region 事件
        /// <summary>
        /// 控件加载事件（初始化显示项）。
        /// </summary>
        void OnPanelLoad(object sender, EventArgs e)
        {
            // The lists must be bound before ShowSetup runs, because assigning SelectedValue only
            // finds an item once DataSource is set.
            InitializeFields();
            ShowSetup();
        }

        /// <summary>
        /// 控件验证事件（提交修改）。
        /// </summary>
        void OnPanelValidated(object sender, EventArgs e)
        {
            // Validated is raised after focus leaves the panel and validation passes. This is the
            // only point where editor values are copied back into the setup.
            CommitSetup();
        }

        /// <summary>
        /// 表格点击事件（聚焦表格）。
        /// </summary>
        void OnTableClick(object sender, EventArgs e)
        {
            // Only the table's Click event is wired to this handler. A sender of any other type is
            // ignored.
            var table = sender as TableLayoutPanel;
            if (table == null) {
                return;
            }
            // Clicking empty table space moves focus to the table itself, away from whichever
            // editor had it.
            table.Select();
        }
        #endregion

        #region 自方法
        /// <summary>
        /// 初始化显示项。
        /// </summary>
        void InitializeFields()
        {
            // When called off the UI thread, this re-enters itself on the owning thread through a
            // blocking Invoke and returns, so the body below always runs on the UI thread.
            if (InvokeRequired) {
                MethodInvoker invoker = new MethodInvoker(InitializeFields);
                Invoke(invoker);
                return;
            }
            // Before the handle exists nothing is done. Load calls this again once the handle is
            // created.
            if (IsHandleCreated) {
                // Layout is suspended on both the table and the panel so the many visibility
                // changes below produce one layout pass when it is resumed at the end.
                mainTable.SuspendLayout();
                SuspendLayout();
                // Each label is hidden or shown together with its editor. A chained assignment
                // gives both the flag's value.
                modeLabel.Visible = modeComboBox.Visible = flags.HasSetupMode();
                modeLabel.Text = ConfigLookup.GetText(6474);
                // ValueMember and DisplayMember are set before DataSource, so the items are bound
                // with the right members from the first binding.
                modeComboBox.ValueMember = StringTable.GetString(-863027098);
                modeComboBox.DisplayMember = StringTable.GetString(-863027092);
                // Binding the data source selects its first item. That can raise
                // SelectedIndexChanged and run OnModeChanged before any setup is shown.
                modeComboBox.DataSource = ComboSources.Modes();
                optionLabel.Visible = optionComboBox.Visible = flags.HasSetupOption();
                optionLabel.Text = ConfigLookup.GetText(6482);
                optionComboBox.ValueMember = StringTable.GetString(-863027098);
                optionComboBox.DisplayMember = StringTable.GetString(-863027092);
                // The activation list is bound through its own call rather than reusing this list
                // object. Two combo boxes bound to the same list in one binding context move their
                // selection together.
                optionComboBox.DataSource = ComboSources.Choices(false, true, false, false);
                activationLabel.Visible = activationComboBox.Visible = flags.HasSetupActivation();
                activationLabel.Text = ConfigLookup.GetText(6483);
                activationComboBox.ValueMember = StringTable.GetString(-863027098);
                activationComboBox.DisplayMember = StringTable.GetString(-863027092);
                activationComboBox.DataSource = ComboSources.Choices(false, true, false, false);
                // The level editor's designer range is 33 to 155, starting at 33.
                levelLabel.Visible = levelUpDown.Visible = flags.HasSetupLevel();
                levelLabel.Text = ConfigLookup.GetText(6484);
                // The noise editor's designer maximum is 500.
                noiseLabel.Visible = noiseUpDown.Visible = flags.HasSetupNoise();
                noiseLabel.Text = ConfigLookup.GetText(6485);
                noiseUpDown.MinimumText = ConfigLookup.GetText(3659);
                // All sixteen rate rows and the header follow the single rates flag. No subset of
                // the rates can be shown on its own.
                rateHeaderLabel.Visible = rateLabel0.Visible = rateUpDown0.Visible = rateLabel1.Visible = rateUpDown1.Visible = rateLabel2.Visible = rateUpDown2.Visible = rateLabel3.Visible = rateUpDown3.Visible = rateLabel4.Visible = rateUpDown4.Visible = rateLabel5.Visible = rateUpDown5.Visible = rateLabel6.Visible = rateUpDown6.Visible = rateLabel7.Visible = rateUpDown7.Visible = rateLabel8.Visible = rateUpDown8.Visible = rateLabel9.Visible = rateUpDown9.Visible = rateLabel10.Visible = rateUpDown10.Visible = rateLabel11.Visible = rateUpDown11.Visible = rateLabel12.Visible = rateUpDown12.Visible = rateLabel13.Visible = rateUpDown13.Visible = rateLabel14.Visible = rateUpDown14.Visible = rateLabel15.Visible = rateUpDown15.Visible = flags.HasSetupRates();
                // The rate editors share one MinimumText value taken from a single lookup.
                rateUpDown0.MinimumText = rateUpDown1.MinimumText = rateUpDown2.MinimumText = rateUpDown3.MinimumText = rateUpDown4.MinimumText = rateUpDown5.MinimumText = rateUpDown6.MinimumText = rateUpDown7.MinimumText = rateUpDown8.MinimumText = rateUpDown9.MinimumText = rateUpDown10.MinimumText = rateUpDown11.MinimumText = rateUpDown12.MinimumText = rateUpDown13.MinimumText = rateUpDown14.MinimumText = rateUpDown15.MinimumText = ConfigLookup.GetText(1824);
                rateHeaderLabel.Text = ConfigLookup.GetText(6486);
                // The loop bound of 16 matches the label suffixes 0 to 15. A label whose name is
                // not found is left with its designer text.
                for (int i = 0; i < 16; i++) {
                    // Controls.Find is called with searchAllChildren set to true, and
                    // FirstOrDefault returns null when nothing matches, so a missing label is
                    // skipped.
                    Label label = mainTable.Controls.Find(string.Format(StringTable.GetString(-863017709), i.ToString(StringTable.GetString(-863018915))), true).FirstOrDefault() as Label;
                    if (label != null) {
                        // The label text is a localized format filled in with the index, formatted
                        // the same way as in the name lookup, plus a fixed suffix from the string
                        // table.
                        label.Text = string.Format(ConfigLookup.GetText(6536), i.ToString(StringTable.GetString(-863018915))) + StringTable.GetString(-863017631);
                    }
                }
                // ResumeLayout(false) only clears the suspension. The explicit PerformLayout calls
                // then apply the layout once, table first and then the panel.
                mainTable.ResumeLayout(false);
                mainTable.PerformLayout();
                ResumeLayout(false);
                PerformLayout();
            }
        }

        /// <summary>
        /// 更新设定显示。
        /// </summary>
        void ShowSetup()
        {
            // Same UI-thread marshalling as in InitializeFields.
            if (InvokeRequired) {
                MethodInvoker invoker = new MethodInvoker(ShowSetup);
                Invoke(invoker);
                return;
            }
            // Nothing is shown until both the handle and a setup exist. Load and SetSetup each
            // call this, so whichever comes last fills the display.
            if (IsHandleCreated && setup != null) {
                titleLabel.Text = setup.GetTitle();
                if (flags.HasSetupMode()) {
                    // Assigning the mode selection usually raises SelectedIndexChanged, and so
                    // runs OnModeChanged before the explicit call below.
                    modeComboBox.SelectedValue = setup.GetMode();
                    // When the stored mode matches no item, SelectedValue reads null and the first
                    // item is chosen instead, so CommitSetup later has a value to cast.
                    if (modeComboBox.SelectedValue == null && modeComboBox.Items.Count > 0) {
                        modeComboBox.SelectedIndex = 0;
                    }
                    // The explicit call applies the presets and the enabled state even when the
                    // selection did not change and no event fired. It must come before the level,
                    // noise and rate loads below, because it overwrites all three.
                    OnModeChanged(modeComboBox, null);
                }
                if (flags.HasSetupOption()) {
                    // Same fallback as for the mode: an unmatched stored value selects the first
                    // item.
                    optionComboBox.SelectedValue = setup.GetOption();
                    if (optionComboBox.SelectedValue == null && optionComboBox.Items.Count > 0) {
                        optionComboBox.SelectedIndex = 0;
                    }
                }
                if (flags.HasSetupActivation()) {
                    activationComboBox.SelectedValue = setup.GetActivation();
                    if (activationComboBox.SelectedValue == null && activationComboBox.Items.Count > 0) {
                        activationComboBox.SelectedIndex = 0;
                    }
                }
                if (flags.HasSetupLevel()) {
                    // Level is loaded after OnModeChanged, so the stored level replaces the preset
                    // level that the mode just applied.
                    levelUpDown.Value = setup.GetLevel();
                }
                if (flags.HasSetupNoise()) {
                    // OnModeChanged sets noise to 0. The stored noise is restored here, after that
                    // call.
                    noiseUpDown.Value = setup.GetNoise();
                }
                // The stored rates are loaded only when the stored mode is 15. For any other mode
                // the editors keep the fixed figures OnModeChanged put in them.
                if (flags.HasSetupRates() && setup.GetMode() == 15) {
                    for (int i = 0; i < 16; i++) {
                        // The editor name comes from a string-table format and the index,
                        // formatted the same way as in CommitSetup, so both methods address the
                        // same control for each index.
                        NumericUpDown rateUpDown = mainTable.Controls.Find(string.Format(StringTable.GetString(-863017620), i.ToString(StringTable.GetString(-863018915))), true).FirstOrDefault() as NumericUpDown;
                        if (rateUpDown == null) {
                            continue;
                        }
                        // Element i of the stored rates goes to editor i, for i from 0 to 15. Each
                        // editor's designer range is 287.9 to 3000.0.
                        rateUpDown.Value = setup.GetRates()[i];
                    }
                }
            }
        }

        /// <summary>
        /// 提交设定修改。
        /// </summary>
        void CommitSetup()
        {
            // Without a setup there is nothing to write to, and no value is read from the
            // controls.
            if (setup != null) {
                if (flags.HasSetupMode()) {
                    // Each value is written only when its flag is on. Hidden fields keep whatever
                    // the setup already held.
                    setup.SetMode((int)modeComboBox.SelectedValue);
                }
                if (flags.HasSetupOption()) {
                    setup.SetOption((int)optionComboBox.SelectedValue);
                }
                if (flags.HasSetupActivation()) {
                    setup.SetActivation((int)activationComboBox.SelectedValue);
                }
                if (flags.HasSetupLevel()) {
                    // The level is a whole number, because the editor has no decimal places, so
                    // the cast to int keeps its value.
                    setup.SetLevel((int)levelUpDown.Value);
                }
                if (flags.HasSetupNoise()) {
                    setup.SetNoise((int)noiseUpDown.Value);
                }
                if (flags.HasSetupRates()) {
                    for (int i = 0; i < 16; i++) {
                        // The name is built exactly as in ShowSetup, so index i always reaches the
                        // same editor in both directions.
                        string name = string.Format(StringTable.GetString(-863017620), i.ToString(StringTable.GetString(-863018915)));
                        NumericUpDown rateUpDown = mainTable.Controls.Find(name, true).FirstOrDefault() as NumericUpDown;
                        // All sixteen editors are written back whatever the mode, so in a preset
                        // mode the stored rates become that mode's figures. A rate editor that is
                        // not found by name is skipped, as in ShowSetup.
                        if (rateUpDown == null) {
                            continue;
                        }
                        setup.GetRates()[i] = rateUpDown.Value;
                    }
                }
            }
        }

        /// <summary>
        /// 按照模式更新不同的控件值。
        /// </summary>
        void OnModeChanged(object sender, EventArgs e)
        {
            // With no selection, for example while the list is being bound, nothing is changed.
            if (modeComboBox.SelectedValue != null) {
                // The unboxing cast expects the items' value member to hold an int.
                int mode = (int)modeComboBox.SelectedValue;
                // All rate editors are locked first. Only mode 15 unlocks them again, so any mode
                // value not listed in the switch leaves them locked with unchanged values.
                rateUpDown0.Enabled = rateUpDown1.Enabled = rateUpDown2.Enabled = rateUpDown3.Enabled = rateUpDown4.Enabled = rateUpDown5.Enabled = rateUpDown6.Enabled = rateUpDown7.Enabled = rateUpDown8.Enabled = rateUpDown9.Enabled = rateUpDown10.Enabled = rateUpDown11.Enabled = rateUpDown12.Enabled = rateUpDown13.Enabled = rateUpDown14.Enabled = rateUpDown15.Enabled = false;
                // Every mode change resets noise to 0, including the call made from ShowSetup,
                // which is why ShowSetup loads noise afterwards.
                noiseUpDown.Value = 0;
                switch (mode) {
                    // Each preset case fills all sixteen rate editors and, in every case except
                    // 14, the level too. For example, mode 0 gives rateUpDown0 2400 and
                    // rateUpDown15 680, with level 70.
                    case 0:
                        rateUpDown0.Value = 2400;
                        rateUpDown1.Value = 1060;
                        rateUpDown2.Value = 1160;
                        rateUpDown3.Value = 1270;
                        rateUpDown4.Value = 1400;
                        rateUpDown5.Value = 1530;
                        rateUpDown6.Value = 1670;
                        rateUpDown7.Value = 1830;
                        rateUpDown8.Value = 2000;
                        rateUpDown9.Value = 2200;
                        rateUpDown10.Value = 2800;
                        rateUpDown11.Value = 810;
                        rateUpDown12.Value = 970;
                        rateUpDown13.Value = 885;
                        rateUpDown14.Value = 2600;
                        rateUpDown15.Value = 680;
                        levelUpDown.Value = 70;
                        break;
                    case 1:
                        rateUpDown0.Value = 2400;
                        rateUpDown1.Value = 1060;
                        rateUpDown2.Value = 1160;
                        rateUpDown3.Value = 1270;
                        rateUpDown4.Value = 1400;
                        rateUpDown5.Value = 1530;
                        rateUpDown6.Value = 1670;
                        rateUpDown7.Value = 1830;
                        rateUpDown8.Value = 2000;
                        rateUpDown9.Value = 2200;
                        rateUpDown10.Value = 885;
                        rateUpDown11.Value = 810;
                        rateUpDown12.Value = 740;
                        rateUpDown13.Value = 680;
                        rateUpDown14.Value = 970;
                        rateUpDown15.Value = 2600;
                        levelUpDown.Value = 70;
                        break;
                    case 2:
                        rateUpDown0.Value = 2200;
                        rateUpDown1.Value = 970;
                        rateUpDown2.Value = 1060;
                        rateUpDown3.Value = 1160;
                        rateUpDown4.Value = 1270;
                        rateUpDown5.Value = 1400;
                        rateUpDown6.Value = 1530;
                        rateUpDown7.Value = 1670;
                        rateUpDown8.Value = 1830;
                        rateUpDown9.Value = 2000;
                        rateUpDown10.Value = 885;
                        // 287.9 is the rate editors' minimum. Several presets put it in the slots
                        // they give no other figure.
                        rateUpDown11.Value = 287.9M;
                        rateUpDown12.Value = 287.9M;
                        rateUpDown13.Value = 287.9M;
                        rateUpDown14.Value = 2400;
                        rateUpDown15.Value = 287.9M;
                        levelUpDown.Value = 70;
                        break;
                    case 3:
                        rateUpDown0.Value = 2400;
                        rateUpDown1.Value = 1060;
                        rateUpDown2.Value = 1160;
                        rateUpDown3.Value = 1270;
                        rateUpDown4.Value = 1400;
                        rateUpDown5.Value = 1530;
                        rateUpDown6.Value = 1670;
                        rateUpDown7.Value = 1830;
                        rateUpDown8.Value = 2000;
                        rateUpDown9.Value = 2200;
                        rateUpDown10.Value = 970;
                        rateUpDown11.Value = 810;
                        rateUpDown12.Value = 2800;
                        rateUpDown13.Value = 885;
                        rateUpDown14.Value = 2600;
                        rateUpDown15.Value = 680;
                        levelUpDown.Value = 70;
                        break;
                    case 4:
                        rateUpDown0.Value = 2200;
                        rateUpDown1.Value = 970;
                        rateUpDown2.Value = 1060;
                        rateUpDown3.Value = 1160;
                        rateUpDown4.Value = 1270;
                        rateUpDown5.Value = 1400;
                        rateUpDown6.Value = 1530;
                        rateUpDown7.Value = 1670;
                        rateUpDown8.Value = 1830;
                        rateUpDown9.Value = 2000;
                        rateUpDown10.Value = 825;
                        rateUpDown11.Value = 740;
                        rateUpDown12.Value = 2600;
                        rateUpDown13.Value = 885;
                        rateUpDown14.Value = 2400;
                        rateUpDown15.Value = 680;
                        levelUpDown.Value = 70;
                        break;
                    case 5:
                        rateUpDown0.Value = 2200;
                        rateUpDown1.Value = 970;
                        rateUpDown2.Value = 1060;
                        rateUpDown3.Value = 1160;
                        rateUpDown4.Value = 1270;
                        rateUpDown5.Value = 1400;
                        rateUpDown6.Value = 1530;
                        rateUpDown7.Value = 1670;
                        rateUpDown8.Value = 1830;
                        rateUpDown9.Value = 2000;
                        rateUpDown10.Value = 825;
                        rateUpDown11.Value = 886;
                        rateUpDown12.Value = 2600;
                        rateUpDown13.Value = 856;
                        rateUpDown14.Value = 2400;
                        rateUpDown15.Value = 287.9M;
                        levelUpDown.Value = 70;
                        break;
                    // Modes 6 and 7 load identical figures.
                    case 6:
                        rateUpDown0.Value = 1981;
                        rateUpDown1.Value = 1124;
                        rateUpDown2.Value = 1197;
                        rateUpDown3.Value = 1275;
                        rateUpDown4.Value = 1358;
                        rateUpDown5.Value = 1446;
                        rateUpDown6.Value = 1540;
                        rateUpDown7.Value = 1640;
                        rateUpDown8.Value = 1747;
                        rateUpDown9.Value = 1860;
                        rateUpDown10.Value = 2400;
                        rateUpDown11.Value = 930;
                        rateUpDown12.Value = 2247;
                        rateUpDown13.Value = 991;
                        rateUpDown14.Value = 2110;
                        rateUpDown15.Value = 1055;
                        levelUpDown.Value = 70;
                        break;
                    case 7:
                        rateUpDown0.Value = 1981;
                        rateUpDown1.Value = 1124;
                        rateUpDown2.Value = 1197;
                        rateUpDown3.Value = 1275;
                        rateUpDown4.Value = 1358;
                        rateUpDown5.Value = 1446;
                        rateUpDown6.Value = 1540;
                        rateUpDown7.Value = 1640;
                        rateUpDown8.Value = 1747;
                        rateUpDown9.Value = 1860;
                        rateUpDown10.Value = 2400;
                        rateUpDown11.Value = 930;
                        rateUpDown12.Value = 2247;
                        rateUpDown13.Value = 991;
                        rateUpDown14.Value = 2110;
                        rateUpDown15.Value = 1055;
                        levelUpDown.Value = 70;
                        break;
                    case 8:
                        rateUpDown0.Value = 1981;
                        rateUpDown1.Value = 1124;
                        rateUpDown2.Value = 1197;
                        rateUpDown3.Value = 1275;
                        rateUpDown4.Value = 1358;
                        rateUpDown5.Value = 1446;
                        rateUpDown6.Value = 1540;
                        rateUpDown7.Value = 1640;
                        rateUpDown8.Value = 1747;
                        rateUpDown9.Value = 1860;
                        rateUpDown10.Value = 1050;
                        rateUpDown11.Value = 930;
                        rateUpDown12.Value = 2400;
                        rateUpDown13.Value = 991;
                        rateUpDown14.Value = 2110;
                        rateUpDown15.Value = 287.9M;
                        levelUpDown.Value = 70;
                        break;
                    case 9:
                        rateUpDown0.Value = 1981;
                        rateUpDown1.Value = 1124;
                        rateUpDown2.Value = 1197;
                        rateUpDown3.Value = 1275;
                        rateUpDown4.Value = 1358;
                        rateUpDown5.Value = 1446;
                        rateUpDown6.Value = 1540;
                        rateUpDown7.Value = 1640;
                        rateUpDown8.Value = 1747;
                        rateUpDown9.Value = 1860;
                        rateUpDown10.Value = 1055;
                        rateUpDown11.Value = 930;
                        rateUpDown12.Value = 2400;
                        rateUpDown13.Value = 991;
                        rateUpDown14.Value = 2110;
                        rateUpDown15.Value = 2247;
                        // Mode 9 shares rates 0 to 9 with modes 6 to 8, but sets the level to 40
                        // instead of 70.
                        levelUpDown.Value = 40;
                        break;
                    case 10:
                        // Mode 10 rates 0 to 9 fall steadily, from 979.8 to 470.8, with one
                        // decimal place, which the editors' DecimalPlaces of 1 can show.
                        rateUpDown0.Value = 979.8M;
                        rateUpDown1.Value = 903.1M;
                        rateUpDown2.Value = 832.5M;
                        rateUpDown3.Value = 767.4M;
                        rateUpDown4.Value = 707.4M;
                        rateUpDown5.Value = 652.0M;
                        rateUpDown6.Value = 601;
                        rateUpDown7.Value = 554;
                        rateUpDown8.Value = 510.7M;
                        rateUpDown9.Value = 470.8M;
                        rateUpDown10.Value = 287.9M;
                        rateUpDown11.Value = 287.9M;
                        rateUpDown12.Value = 287.9M;
                        rateUpDown13.Value = 287.9M;
                        rateUpDown14.Value = 1062.9M;
                        rateUpDown15.Value = 287.9M;
                        levelUpDown.Value = 100;
                        break;
                    case 11:
                        rateUpDown0.Value = 1633;
                        rateUpDown1.Value = 631;
                        rateUpDown2.Value = 697;
                        rateUpDown3.Value = 770;
                        rateUpDown4.Value = 852;
                        rateUpDown5.Value = 941;
                        rateUpDown6.Value = 1040;
                        rateUpDown7.Value = 1209;
                        rateUpDown8.Value = 1336;
                        rateUpDown9.Value = 1477;
                        rateUpDown10.Value = 1995;
                        rateUpDown11.Value = 571;
                        rateUpDown12.Value = 2205;
                        rateUpDown13.Value = 2437;
                        rateUpDown14.Value = 1805;
                        rateUpDown15.Value = 2694;
                        levelUpDown.Value = 70;
                        break;
                    case 12:
                        // Mode 12 rates 0 to 9 rise by 141 each: 600, 741, 882, and so on up to
                        // 1869. Its level is 33, the level editor's minimum.
                        rateUpDown0.Value = 600;
                        rateUpDown1.Value = 741;
                        rateUpDown2.Value = 882;
                        rateUpDown3.Value = 1023;
                        rateUpDown4.Value = 1164;
                        rateUpDown5.Value = 1305;
                        rateUpDown6.Value = 1446;
                        rateUpDown7.Value = 1587;
                        rateUpDown8.Value = 1728;
                        rateUpDown9.Value = 1869;
                        rateUpDown10.Value = 2151;
                        rateUpDown11.Value = 2433;
                        rateUpDown12.Value = 2010;
                        rateUpDown13.Value = 2292;
                        rateUpDown14.Value = 459;
                        rateUpDown15.Value = 1091;
                        levelUpDown.Value = 33;
                        break;
                    case 13:
                        // Mode 13 rates 0 to 9 rise by 150 each, from 637.5 to 1987.5.
                        rateUpDown0.Value = 637.5M;
                        rateUpDown1.Value = 787.5M;
                        rateUpDown2.Value = 937.5M;
                        rateUpDown3.Value = 1087.5M;
                        rateUpDown4.Value = 1237.5M;
                        rateUpDown5.Value = 1387.5M;
                        rateUpDown6.Value = 1537.5M;
                        rateUpDown7.Value = 1687.5M;
                        rateUpDown8.Value = 1837.5M;
                        rateUpDown9.Value = 1987.5M;
                        rateUpDown10.Value = 287.9M;
                        rateUpDown11.Value = 287.9M;
                        rateUpDown12.Value = 287.9M;
                        rateUpDown13.Value = 287.9M;
                        rateUpDown14.Value = 487.5M;
                        rateUpDown15.Value = 287.9M;
                        levelUpDown.Value = 40;
                        break;
                    // Mode 14 sets only the rates and leaves the level editor at whatever it held
                    // before.
                    case 14:
                        rateUpDown0.Value = 400;
                        rateUpDown1.Value = 697;
                        rateUpDown2.Value = 770;
                        rateUpDown3.Value = 852;
                        rateUpDown4.Value = 941;
                        rateUpDown5.Value = 1209;
                        rateUpDown6.Value = 1335;
                        rateUpDown7.Value = 1477;
                        rateUpDown8.Value = 1633;
                        rateUpDown9.Value = 1800;
                        rateUpDown10.Value = 1900;
                        rateUpDown11.Value = 2000;
                        rateUpDown12.Value = 2100;
                        rateUpDown13.Value = 2200;
                        rateUpDown14.Value = 2300;
                        rateUpDown15.Value = 287.9M;
                        break;
                    // Mode 15 only unlocks the editors and keeps their current values. ShowSetup
                    // then loads the stored rates into them.
                    case 15:
                        rateUpDown0.Enabled = rateUpDown1.Enabled = rateUpDown2.Enabled = rateUpDown3.Enabled = rateUpDown4.Enabled = rateUpDown5.Enabled = rateUpDown6.Enabled = rateUpDown7.Enabled = rateUpDown8.Enabled = rateUpDown9.Enabled = rateUpDown10.Enabled = rateUpDown11.Enabled = rateUpDown12.Enabled = rateUpDown13.Enabled = rateUpDown14.Enabled = rateUpDown15.Enabled = true;
                        break;
                }
            }
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 释放使用的所有资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, and only if it was
            // created.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base class always gets the call, for both values of disposing, so the child
            // controls are released as well.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        void InitializeComponent()
        {
            modeLabel = new Label();
            mainTable = new TableLayoutPanel();
            optionLabel = new Label();
            optionComboBox = new ComboBox();
            activationLabel = new Label();
            levelLabel = new Label();
            noiseLabel = new Label();
            noiseUpDown = new ExNumericUpDown();
            modeComboBox = new ComboBox();
            levelUpDown = new ExNumericUpDown();
            rateHeaderLabel = new Label();
            rateLabel0 = new Label();
            rateLabel1 = new Label();
            rateLabel2 = new Label();
            rateLabel3 = new Label();
            rateLabel4 = new Label();
            rateLabel5 = new Label();
            rateLabel6 = new Label();
            rateLabel7 = new Label();
            rateLabel8 = new Label();
            rateLabel9 = new Label();
            rateLabel10 = new Label();
            rateLabel11 = new Label();
            rateLabel12 = new Label();
            rateLabel13 = new Label();
            rateLabel14 = new Label();
            rateLabel15 = new Label();
            rateUpDown0 = new ExNumericUpDown();
            rateUpDown1 = new ExNumericUpDown();
            rateUpDown2 = new ExNumericUpDown();
            rateUpDown3 = new ExNumericUpDown();
            rateUpDown4 = new ExNumericUpDown();
            rateUpDown5 = new ExNumericUpDown();
            rateUpDown6 = new ExNumericUpDown();
            rateUpDown7 = new ExNumericUpDown();
            rateUpDown8 = new ExNumericUpDown();
            rateUpDown9 = new ExNumericUpDown();
            rateUpDown10 = new ExNumericUpDown();
            rateUpDown11 = new ExNumericUpDown();
            rateUpDown14 = new ExNumericUpDown();
            rateUpDown15 = new ExNumericUpDown();
            activationComboBox = new ComboBox();
            rateUpDown12 = new ExNumericUpDown();
            rateUpDown13 = new ExNumericUpDown();
            titleLabel = new Label();
            mainTable.SuspendLayout();
            ((ISupportInitialize)(noiseUpDown)).BeginInit();
            ((ISupportInitialize)(levelUpDown)).BeginInit();
            ((ISupportInitialize)(rateUpDown0)).BeginInit();
            ((ISupportInitialize)(rateUpDown1)).BeginInit();
            ((ISupportInitialize)(rateUpDown2)).BeginInit();
            ((ISupportInitialize)(rateUpDown3)).BeginInit();
            ((ISupportInitialize)(rateUpDown4)).BeginInit();
            ((ISupportInitialize)(rateUpDown5)).BeginInit();
            ((ISupportInitialize)(rateUpDown6)).BeginInit();
            ((ISupportInitialize)(rateUpDown7)).BeginInit();
            ((ISupportInitialize)(rateUpDown8)).BeginInit();
            ((ISupportInitialize)(rateUpDown9)).BeginInit();
            ((ISupportInitialize)(rateUpDown10)).BeginInit();
            ((ISupportInitialize)(rateUpDown11)).BeginInit();
            ((ISupportInitialize)(rateUpDown14)).BeginInit();
            ((ISupportInitialize)(rateUpDown15)).BeginInit();
            ((ISupportInitialize)(rateUpDown12)).BeginInit();
            ((ISupportInitialize)(rateUpDown13)).BeginInit();
            SuspendLayout();
            // 
            // modeLabel
            // 
            modeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            modeLabel.AutoSize = true;
            modeLabel.Location = new Point(42, 27);
            modeLabel.Name = StringTable.GetString(-863014675);
            modeLabel.Size = new Size(53, 12);
            modeLabel.TabIndex = 0;
            modeLabel.Text = StringTable.GetString(-863017662);
            // 
            // mainTable
            // 
            mainTable.AutoScroll = true;
            mainTable.AutoSize = true;
            mainTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            mainTable.ColumnCount = 4;
            mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            mainTable.ColumnStyles.Add(new ColumnStyle());
            mainTable.ColumnStyles.Add(new ColumnStyle());
            mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            mainTable.Controls.Add(modeLabel, 1, 1);
            mainTable.Controls.Add(optionLabel, 1, 2);
            mainTable.Controls.Add(optionComboBox, 2, 2);
            mainTable.Controls.Add(activationLabel, 1, 3);
            mainTable.Controls.Add(levelLabel, 1, 4);
            mainTable.Controls.Add(noiseLabel, 1, 5);
            mainTable.Controls.Add(noiseUpDown, 2, 5);
            mainTable.Controls.Add(modeComboBox, 2, 1);
            mainTable.Controls.Add(levelUpDown, 2, 4);
            mainTable.Controls.Add(rateHeaderLabel, 1, 8);
            mainTable.Controls.Add(rateLabel0, 1, 25);
            mainTable.Controls.Add(rateLabel1, 1, 26);
            mainTable.Controls.Add(rateLabel2, 1, 27);
            mainTable.Controls.Add(rateLabel3, 1, 28);
            mainTable.Controls.Add(rateLabel4, 1, 29);
            mainTable.Controls.Add(rateLabel5, 1, 30);
            mainTable.Controls.Add(rateLabel6, 1, 31);
            mainTable.Controls.Add(rateLabel7, 1, 32);
            mainTable.Controls.Add(rateLabel8, 1, 33);
            mainTable.Controls.Add(rateLabel9, 1, 34);
            mainTable.Controls.Add(rateLabel10, 1, 35);
            mainTable.Controls.Add(rateLabel11, 1, 36);
            mainTable.Controls.Add(rateLabel12, 1, 37);
            mainTable.Controls.Add(rateLabel13, 1, 38);
            mainTable.Controls.Add(rateLabel14, 1, 39);
            mainTable.Controls.Add(rateLabel15, 1, 40);
            mainTable.Controls.Add(rateUpDown0, 2, 25);
            mainTable.Controls.Add(rateUpDown1, 2, 26);
            mainTable.Controls.Add(rateUpDown2, 2, 27);
            mainTable.Controls.Add(rateUpDown3, 2, 28);
            mainTable.Controls.Add(rateUpDown4, 2, 29);
            mainTable.Controls.Add(rateUpDown5, 2, 30);
            mainTable.Controls.Add(rateUpDown6, 2, 31);
            mainTable.Controls.Add(rateUpDown7, 2, 32);
            mainTable.Controls.Add(rateUpDown8, 2, 33);
            mainTable.Controls.Add(rateUpDown9, 2, 34);
            mainTable.Controls.Add(rateUpDown10, 2, 35);
            mainTable.Controls.Add(rateUpDown11, 2, 36);
            mainTable.Controls.Add(rateUpDown14, 2, 39);
            mainTable.Controls.Add(rateUpDown15, 2, 40);
            mainTable.Controls.Add(activationComboBox, 2, 3);
            mainTable.Controls.Add(rateUpDown12, 2, 37);
            mainTable.Controls.Add(rateUpDown13, 2, 38);
            mainTable.Dock = DockStyle.Fill;
            mainTable.Location = new Point(0, 21);
            mainTable.Name = StringTable.GetString(-863024448);
            mainTable.RowCount = 42;
            mainTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            mainTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            mainTable.Size = new Size(286, 644);
            mainTable.TabIndex = 4;
            mainTable.Click += OnTableClick;
            // 
            // optionLabel
            // 
            optionLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            optionLabel.AutoSize = true;
            optionLabel.Location = new Point(54, 53);
            optionLabel.Name = StringTable.GetString(-863017651);
            optionLabel.Size = new Size(41, 12);
            optionLabel.TabIndex = 6;
            optionLabel.Text = StringTable.GetString(-863017562);
            // 
            // optionComboBox
            // 
            optionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            optionComboBox.FormattingEnabled = true;
            optionComboBox.Location = new Point(101, 49);
            optionComboBox.Name = StringTable.GetString(-863017549);
            optionComboBox.Size = new Size(142, 20);
            optionComboBox.TabIndex = 7;
            // 
            // activationLabel
            // 
            activationLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            activationLabel.AutoSize = true;
            activationLabel.Location = new Point(54, 79);
            activationLabel.Name = StringTable.GetString(-863015132);
            activationLabel.Size = new Size(41, 12);
            activationLabel.TabIndex = 6;
            activationLabel.Text = StringTable.GetString(-863015109);
            // 
            // levelLabel
            // 
            levelLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            levelLabel.AutoSize = true;
            levelLabel.Location = new Point(42, 105);
            levelLabel.Name = StringTable.GetString(-863017596);
            levelLabel.Size = new Size(53, 12);
            levelLabel.TabIndex = 6;
            levelLabel.Text = StringTable.GetString(-863017570);
            // 
            // noiseLabel
            // 
            noiseLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            noiseLabel.AutoSize = true;
            noiseLabel.Location = new Point(42, 132);
            noiseLabel.Name = StringTable.GetString(-863017495);
            noiseLabel.Size = new Size(53, 12);
            noiseLabel.TabIndex = 6;
            noiseLabel.Text = StringTable.GetString(-863017535);
            // 
            // noiseUpDown
            // 
            noiseUpDown.Arithmetic = false;
            noiseUpDown.Location = new Point(101, 128);
            noiseUpDown.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            noiseUpDown.MaximumText = null;
            noiseUpDown.MinimumText = null;
            noiseUpDown.Name = StringTable.GetString(-863017520);
            noiseUpDown.Size = new Size(100, 21);
            noiseUpDown.TabIndex = 3;
            noiseUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // modeComboBox
            // 
            modeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            modeComboBox.FormattingEnabled = true;
            modeComboBox.Location = new Point(101, 23);
            modeComboBox.Name = StringTable.GetString(-863014120);
            modeComboBox.Size = new Size(142, 20);
            modeComboBox.TabIndex = 7;
            modeComboBox.SelectedIndexChanged += new EventHandler(OnModeChanged);
            // 
            // levelUpDown
            // 
            levelUpDown.Arithmetic = false;
            levelUpDown.Location = new Point(101, 101);
            levelUpDown.Maximum = new decimal(new int[] {
            155,
            0,
            0,
            0});
            levelUpDown.MaximumText = null;
            levelUpDown.Minimum = new decimal(new int[] {
            33,
            0,
            0,
            0});
            levelUpDown.MinimumText = null;
            levelUpDown.Name = StringTable.GetString(-863017944);
            levelUpDown.Size = new Size(100, 21);
            levelUpDown.TabIndex = 3;
            levelUpDown.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            // 
            // rateHeaderLabel
            // 
            rateHeaderLabel.AutoSize = true;
            rateHeaderLabel.BackColor = Color.Silver;
            mainTable.SetColumnSpan(rateHeaderLabel, 2);
            rateHeaderLabel.Dock = DockStyle.Fill;
            rateHeaderLabel.Font = new Font(StringTable.GetString(-863023764), 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            rateHeaderLabel.Location = new Point(42, 172);
            rateHeaderLabel.Name = StringTable.GetString(-863017982);
            rateHeaderLabel.Size = new Size(201, 19);
            rateHeaderLabel.TabIndex = 27;
            rateHeaderLabel.Text = StringTable.GetString(-863017967);
            rateHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rateLabel0
            // 
            rateLabel0.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel0.AutoSize = true;
            rateLabel0.Location = new Point(72, 198);
            rateLabel0.Name = StringTable.GetString(-863017878);
            rateLabel0.Size = new Size(23, 12);
            rateLabel0.TabIndex = 6;
            rateLabel0.Text = StringTable.GetString(-863017862);
            // 
            // rateLabel1
            // 
            rateLabel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel1.AutoSize = true;
            rateLabel1.Location = new Point(72, 225);
            rateLabel1.Name = StringTable.GetString(-863017919);
            rateLabel1.Size = new Size(23, 12);
            rateLabel1.TabIndex = 6;
            rateLabel1.Text = StringTable.GetString(-863017903);
            // 
            // rateLabel2
            // 
            rateLabel2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel2.AutoSize = true;
            rateLabel2.Location = new Point(72, 252);
            rateLabel2.Name = StringTable.GetString(-863017892);
            rateLabel2.Size = new Size(23, 12);
            rateLabel2.TabIndex = 6;
            rateLabel2.Text = StringTable.GetString(-863017812);
            // 
            // rateLabel3
            // 
            rateLabel3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel3.AutoSize = true;
            rateLabel3.Location = new Point(72, 279);
            rateLabel3.Name = StringTable.GetString(-863017797);
            rateLabel3.Size = new Size(23, 12);
            rateLabel3.TabIndex = 6;
            rateLabel3.Text = StringTable.GetString(-863017845);
            // 
            // rateLabel4
            // 
            rateLabel4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel4.AutoSize = true;
            rateLabel4.Location = new Point(72, 306);
            rateLabel4.Name = StringTable.GetString(-863017834);
            rateLabel4.Size = new Size(23, 12);
            rateLabel4.TabIndex = 6;
            rateLabel4.Text = StringTable.GetString(-863017754);
            // 
            // rateLabel5
            // 
            rateLabel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel5.AutoSize = true;
            rateLabel5.Location = new Point(72, 333);
            rateLabel5.Name = StringTable.GetString(-863017747);
            rateLabel5.Size = new Size(23, 12);
            rateLabel5.TabIndex = 6;
            rateLabel5.Text = StringTable.GetString(-863017731);
            // 
            // rateLabel6
            // 
            rateLabel6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel6.AutoSize = true;
            rateLabel6.Location = new Point(72, 360);
            rateLabel6.Name = StringTable.GetString(-863017784);
            rateLabel6.Size = new Size(23, 12);
            rateLabel6.TabIndex = 6;
            rateLabel6.Text = StringTable.GetString(-863017768);
            // 
            // rateLabel7
            // 
            rateLabel7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel7.AutoSize = true;
            rateLabel7.Location = new Point(72, 387);
            rateLabel7.Name = StringTable.GetString(-863017177);
            rateLabel7.Size = new Size(23, 12);
            rateLabel7.TabIndex = 6;
            rateLabel7.Text = StringTable.GetString(-863017161);
            // 
            // rateLabel8
            // 
            rateLabel8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel8.AutoSize = true;
            rateLabel8.Location = new Point(72, 414);
            rateLabel8.Name = StringTable.GetString(-863017214);
            rateLabel8.Size = new Size(23, 12);
            rateLabel8.TabIndex = 6;
            rateLabel8.Text = StringTable.GetString(-863017198);
            // 
            // rateLabel9
            // 
            rateLabel9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel9.AutoSize = true;
            rateLabel9.Location = new Point(72, 441);
            rateLabel9.Name = StringTable.GetString(-863017191);
            rateLabel9.Size = new Size(23, 12);
            rateLabel9.TabIndex = 6;
            rateLabel9.Text = StringTable.GetString(-863017111);
            // 
            // rateLabel10
            // 
            rateLabel10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel10.AutoSize = true;
            rateLabel10.Location = new Point(72, 468);
            rateLabel10.Name = StringTable.GetString(-863017100);
            rateLabel10.Size = new Size(23, 12);
            rateLabel10.TabIndex = 6;
            rateLabel10.Text = StringTable.GetString(-863017148);
            // 
            // rateLabel11
            // 
            rateLabel11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel11.AutoSize = true;
            rateLabel11.Location = new Point(72, 495);
            rateLabel11.Name = StringTable.GetString(-863017133);
            rateLabel11.Size = new Size(23, 12);
            rateLabel11.TabIndex = 6;
            rateLabel11.Text = StringTable.GetString(-863017053);
            // 
            // rateLabel12
            // 
            rateLabel12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel12.AutoSize = true;
            rateLabel12.Location = new Point(72, 522);
            rateLabel12.Name = StringTable.GetString(-863017042);
            rateLabel12.Size = new Size(23, 12);
            rateLabel12.TabIndex = 6;
            rateLabel12.Text = StringTable.GetString(-863017026);
            // 
            // rateLabel13
            // 
            rateLabel13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel13.AutoSize = true;
            rateLabel13.Location = new Point(72, 549);
            rateLabel13.Name = StringTable.GetString(-863017083);
            rateLabel13.Size = new Size(23, 12);
            rateLabel13.TabIndex = 6;
            rateLabel13.Text = StringTable.GetString(-863017067);
            // 
            // rateLabel14
            // 
            rateLabel14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel14.AutoSize = true;
            rateLabel14.Location = new Point(72, 576);
            rateLabel14.Name = StringTable.GetString(-863016992);
            rateLabel14.Size = new Size(23, 12);
            rateLabel14.TabIndex = 6;
            rateLabel14.Text = StringTable.GetString(-863016976);
            // 
            // rateLabel15
            // 
            rateLabel15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            rateLabel15.AutoSize = true;
            rateLabel15.Location = new Point(72, 603);
            rateLabel15.Name = StringTable.GetString(-863016961);
            rateLabel15.Size = new Size(23, 12);
            rateLabel15.TabIndex = 6;
            rateLabel15.Text = StringTable.GetString(-863017009);
            // 
            // rateUpDown0
            // 
            rateUpDown0.Arithmetic = false;
            rateUpDown0.DecimalPlaces = 1;
            rateUpDown0.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown0.Location = new Point(101, 194);
            rateUpDown0.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown0.MaximumText = null;
            rateUpDown0.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown0.MinimumText = null;
            rateUpDown0.Name = StringTable.GetString(-863016998);
            rateUpDown0.Size = new Size(100, 21);
            rateUpDown0.TabIndex = 3;
            rateUpDown0.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown1
            // 
            rateUpDown1.Arithmetic = false;
            rateUpDown1.DecimalPlaces = 1;
            rateUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown1.Location = new Point(101, 221);
            rateUpDown1.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown1.MaximumText = null;
            rateUpDown1.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown1.MinimumText = null;
            rateUpDown1.Name = StringTable.GetString(-863017430);
            rateUpDown1.Size = new Size(100, 21);
            rateUpDown1.TabIndex = 3;
            rateUpDown1.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown2
            // 
            rateUpDown2.Arithmetic = false;
            rateUpDown2.DecimalPlaces = 1;
            rateUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown2.Location = new Point(101, 248);
            rateUpDown2.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown2.MaximumText = null;
            rateUpDown2.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown2.MinimumText = null;
            rateUpDown2.Name = StringTable.GetString(-863017414);
            rateUpDown2.Size = new Size(100, 21);
            rateUpDown2.TabIndex = 3;
            rateUpDown2.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown3
            // 
            rateUpDown3.Arithmetic = false;
            rateUpDown3.DecimalPlaces = 1;
            rateUpDown3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown3.Location = new Point(101, 275);
            rateUpDown3.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown3.MaximumText = null;
            rateUpDown3.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown3.MinimumText = null;
            rateUpDown3.Name = StringTable.GetString(-863017462);
            rateUpDown3.Size = new Size(100, 21);
            rateUpDown3.TabIndex = 3;
            rateUpDown3.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown4
            // 
            rateUpDown4.Arithmetic = false;
            rateUpDown4.DecimalPlaces = 1;
            rateUpDown4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown4.Location = new Point(101, 302);
            rateUpDown4.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown4.MaximumText = null;
            rateUpDown4.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown4.MinimumText = null;
            rateUpDown4.Name = StringTable.GetString(-863017446);
            rateUpDown4.Size = new Size(100, 21);
            rateUpDown4.TabIndex = 3;
            rateUpDown4.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown5
            // 
            rateUpDown5.Arithmetic = false;
            rateUpDown5.DecimalPlaces = 1;
            rateUpDown5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown5.Location = new Point(101, 329);
            rateUpDown5.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown5.MaximumText = null;
            rateUpDown5.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown5.MinimumText = null;
            rateUpDown5.Name = StringTable.GetString(-863017366);
            rateUpDown5.Size = new Size(100, 21);
            rateUpDown5.TabIndex = 3;
            rateUpDown5.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown6
            // 
            rateUpDown6.Arithmetic = false;
            rateUpDown6.DecimalPlaces = 1;
            rateUpDown6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown6.Location = new Point(101, 356);
            rateUpDown6.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown6.MaximumText = null;
            rateUpDown6.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown6.MinimumText = null;
            rateUpDown6.Name = StringTable.GetString(-863017350);
            rateUpDown6.Size = new Size(100, 21);
            rateUpDown6.TabIndex = 3;
            rateUpDown6.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown7
            // 
            rateUpDown7.Arithmetic = false;
            rateUpDown7.DecimalPlaces = 1;
            rateUpDown7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown7.Location = new Point(101, 383);
            rateUpDown7.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown7.MaximumText = null;
            rateUpDown7.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown7.MinimumText = null;
            rateUpDown7.Name = StringTable.GetString(-863017398);
            rateUpDown7.Size = new Size(100, 21);
            rateUpDown7.TabIndex = 3;
            rateUpDown7.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown8
            // 
            rateUpDown8.Arithmetic = false;
            rateUpDown8.DecimalPlaces = 1;
            rateUpDown8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown8.Location = new Point(101, 410);
            rateUpDown8.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown8.MaximumText = null;
            rateUpDown8.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown8.MinimumText = null;
            rateUpDown8.Name = StringTable.GetString(-863017382);
            rateUpDown8.Size = new Size(100, 21);
            rateUpDown8.TabIndex = 3;
            rateUpDown8.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown9
            // 
            rateUpDown9.Arithmetic = false;
            rateUpDown9.DecimalPlaces = 1;
            rateUpDown9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown9.Location = new Point(101, 437);
            rateUpDown9.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown9.MaximumText = null;
            rateUpDown9.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown9.MinimumText = null;
            rateUpDown9.Name = StringTable.GetString(-863017302);
            rateUpDown9.Size = new Size(100, 21);
            rateUpDown9.TabIndex = 3;
            rateUpDown9.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown10
            // 
            rateUpDown10.Arithmetic = false;
            rateUpDown10.DecimalPlaces = 1;
            rateUpDown10.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown10.Location = new Point(101, 464);
            rateUpDown10.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown10.MaximumText = null;
            rateUpDown10.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown10.MinimumText = null;
            rateUpDown10.Name = StringTable.GetString(-863017286);
            rateUpDown10.Size = new Size(100, 21);
            rateUpDown10.TabIndex = 3;
            rateUpDown10.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown11
            // 
            rateUpDown11.Arithmetic = false;
            rateUpDown11.DecimalPlaces = 1;
            rateUpDown11.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown11.Location = new Point(101, 491);
            rateUpDown11.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown11.MaximumText = null;
            rateUpDown11.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown11.MinimumText = null;
            rateUpDown11.Name = StringTable.GetString(-863017334);
            rateUpDown11.Size = new Size(100, 21);
            rateUpDown11.TabIndex = 3;
            rateUpDown11.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown14
            // 
            rateUpDown14.Arithmetic = false;
            rateUpDown14.DecimalPlaces = 1;
            rateUpDown14.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown14.Location = new Point(101, 572);
            rateUpDown14.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown14.MaximumText = null;
            rateUpDown14.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown14.MinimumText = null;
            rateUpDown14.Name = StringTable.GetString(-863017318);
            rateUpDown14.Size = new Size(100, 21);
            rateUpDown14.TabIndex = 3;
            rateUpDown14.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown15
            // 
            rateUpDown15.Arithmetic = false;
            rateUpDown15.DecimalPlaces = 1;
            rateUpDown15.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown15.Location = new Point(101, 599);
            rateUpDown15.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown15.MaximumText = null;
            rateUpDown15.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown15.MinimumText = null;
            rateUpDown15.Name = StringTable.GetString(-863017238);
            rateUpDown15.Size = new Size(100, 21);
            rateUpDown15.TabIndex = 3;
            rateUpDown15.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // activationComboBox
            // 
            activationComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            activationComboBox.FormattingEnabled = true;
            activationComboBox.Location = new Point(101, 75);
            activationComboBox.Name = StringTable.GetString(-863015089);
            activationComboBox.Size = new Size(142, 20);
            activationComboBox.TabIndex = 7;
            // 
            // rateUpDown12
            // 
            rateUpDown12.Arithmetic = false;
            rateUpDown12.DecimalPlaces = 1;
            rateUpDown12.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown12.Location = new Point(101, 518);
            rateUpDown12.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown12.MaximumText = null;
            rateUpDown12.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown12.MinimumText = null;
            rateUpDown12.Name = StringTable.GetString(-863017222);
            rateUpDown12.Size = new Size(100, 21);
            rateUpDown12.TabIndex = 3;
            rateUpDown12.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // rateUpDown13
            // 
            rateUpDown13.Arithmetic = false;
            rateUpDown13.DecimalPlaces = 1;
            rateUpDown13.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            rateUpDown13.Location = new Point(101, 545);
            rateUpDown13.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            65536});
            rateUpDown13.MaximumText = null;
            rateUpDown13.Minimum = new decimal(new int[] {
            2879,
            0,
            0,
            65536});
            rateUpDown13.MinimumText = null;
            rateUpDown13.Name = StringTable.GetString(-863017270);
            rateUpDown13.Size = new Size(100, 21);
            rateUpDown13.TabIndex = 3;
            rateUpDown13.Value = new decimal(new int[] {
            288,
            0,
            0,
            0});
            // 
            // titleLabel
            // 
            titleLabel.BackColor = Color.Silver;
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Font = new Font(StringTable.GetString(-863023764), 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            titleLabel.Location = new Point(0, 0);
            titleLabel.Name = StringTable.GetString(-863023749);
            titleLabel.Size = new Size(286, 21);
            titleLabel.TabIndex = 3;
            titleLabel.Text = StringTable.GetString(-863017254);
            titleLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SetupEditorPanel
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(mainTable);
            Controls.Add(titleLabel);
            Name = StringTable.GetString(-863037147);
            Size = new Size(286, 665);
            Load += OnPanelLoad;
            Validated += OnPanelValidated;
            mainTable.ResumeLayout(false);
            mainTable.PerformLayout();
            ((ISupportInitialize)(noiseUpDown)).EndInit();
            ((ISupportInitialize)(levelUpDown)).EndInit();
            ((ISupportInitialize)(rateUpDown0)).EndInit();
            ((ISupportInitialize)(rateUpDown1)).EndInit();
            ((ISupportInitialize)(rateUpDown2)).EndInit();
            ((ISupportInitialize)(rateUpDown3)).EndInit();
            ((ISupportInitialize)(rateUpDown4)).EndInit();
            ((ISupportInitialize)(rateUpDown5)).EndInit();
            ((ISupportInitialize)(rateUpDown6)).EndInit();
            ((ISupportInitialize)(rateUpDown7)).EndInit();
            ((ISupportInitialize)(rateUpDown8)).EndInit();
            ((ISupportInitialize)(rateUpDown9)).EndInit();
            ((ISupportInitialize)(rateUpDown10)).EndInit();
            ((ISupportInitialize)(rateUpDown11)).EndInit();
            ((ISupportInitialize)(rateUpDown14)).EndInit();
            ((ISupportInitialize)(rateUpDown15)).EndInit();
            ((ISupportInitialize)(rateUpDown12)).EndInit();
            ((ISupportInitialize)(rateUpDown13)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
