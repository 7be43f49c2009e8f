using System.Windows.Forms;
using BFDX.Windows.Forms;

public sealed partial class OptionsControl : UserControl
{
    private void InitializeComponent()
    {
        mainTableLayoutPanel = new TableLayoutPanel();
        left59CheckBox = new CheckBox();
        left57NumericUpDown = new ExNumericUpDown();
        left58ComboBox = new ComboBox();
        left58Label = new Label();
        left57Label = new Label();
        right61CheckBox = new CheckBox();
        right60CheckBox = new CheckBox();
        left56Label = new Label();
        right59ComboBox = new ComboBox();
        left55CheckBox = new CheckBox();
        left56ComboBox = new ComboBox();
        right59Label = new Label();
        left54CheckBox = new CheckBox();
        right58ComboBox = new ComboBox();
        right58Label = new Label();
        right57ComboBox = new ComboBox();
        right57Label = new Label();
        right52ComboBox = new ComboBox();
        right52Label = new Label();
        right50ComboBox = new ComboBox();
        right50Label = new Label();
        left51Label = new Label();
        left52ComboBox = new ComboBox();
        left50Label = new Label();
        left51ComboBox = new ComboBox();
        right45Label = new Label();
        left50ComboBox = new ComboBox();
        option06Label = new Label();
        right45ComboBox = new ComboBox();
        left47ComboBox = new ComboBox();
        right44Label = new Label();
        left45ComboBox = new ComboBox();
        right44TextBox = new TextBox();
        left44Label = new Label();
        option09Label = new Label();
        left44TextBox = new TextBox();
        option10Label = new Label();
        left43Label = new Label();
        right43Label = new Label();
        option06ComboBox = new ComboBox();
        option10ComboBox = new ComboBox();
        option07CheckBox = new CheckBox();
        option09NumericUpDown = new ExNumericUpDown();
        option05Label = new Label();
        option05ComboBox = new ComboBox();
        option12Label = new Label();
        option11Label = new Label();
        option12ComboBox = new ComboBox();
        option11ComboBox = new ComboBox();
        left45Label = new Label();
        left47Label = new Label();
        center43Label = new Label();
        center44TextBox = new TextBox();
        center45Button = new Button();
        option18CheckBox = new CheckBox();
        option16CheckBox = new CheckBox();
        option17CheckBox = new CheckBox();
        option19CheckBox = new CheckBox();
        option32Label = new Label();
        option32ComboBox = new ComboBox();
        option33Label = new Label();
        option33ComboBox = new ComboBox();
        option01ComboBox = new ComboBox();
        left46Label = new Label();
        right46Label = new Label();
        left46ComboBox = new ComboBox();
        right46ComboBox = new ComboBox();
        option28ComboBox = new ComboBox();
        option28Label = new Label();
        option29Label = new Label();
        option29ComboBox = new ComboBox();
        option31Label = new Label();
        option31ComboBox = new ComboBox();
        option20CheckBox = new CheckBox();
        option27Label = new Label();
        option27ComboBox = new ComboBox();
        option03Label = new Label();
        option02Label = new Label();
        option02ComboBox = new ComboBox();
        option03ComboBox = new ComboBox();
        option13CheckBox = new CheckBox();
        option14CheckBox = new CheckBox();
        option15CheckBox = new CheckBox();
        option14NumericUpDown = new ExNumericUpDown();
        option08CheckBox = new CheckBox();
        right47ComboBox = new ComboBox();
        right47Label = new Label();
        right51Label = new Label();
        right51ComboBox = new ComboBox();
        option04Label = new Label();
        option04ComboBox = new ComboBox();
        left53CheckBox = new CheckBox();
        left52Label = new Label();
        right53Label = new Label();
        right54Label = new Label();
        right55Label = new Label();
        right56Label = new Label();
        right53ComboBox = new ComboBox();
        right54NumericUpDown = new ExNumericUpDown();
        right55NumericUpDown = new ExNumericUpDown();
        right56ComboBox = new ComboBox();
        option22CheckBox = new CheckBox();
        option30CheckBox = new CheckBox();
        option36CheckBox = new CheckBox();
        option37Label = new Label();
        option38Label = new Label();
        option39CheckBox = new CheckBox();
        option40CheckBox = new CheckBox();
        option42Label = new Label();
        option37ComboBox = new ComboBox();
        option38ComboBox = new ComboBox();
        option42ComboBox = new ComboBox();
        option41CheckBox = new CheckBox();
        option26CheckBox = new CheckBox();
        option23CheckBox = new CheckBox();
        option25CheckBox = new CheckBox();
        option24Label = new Label();
        option24ComboBox = new ComboBox();
        option01Label = new Label();
        titleLabel = new Label();
        mainTableLayoutPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(left57NumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(option09NumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(option14NumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(right54NumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(right55NumericUpDown)).BeginInit();
        SuspendLayout();
        // 
        // mainTableLayoutPanel
        // 
        mainTableLayoutPanel.AutoScroll = true;
        mainTableLayoutPanel.AutoSize = true;
        mainTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        mainTableLayoutPanel.ColumnCount = 7;
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        mainTableLayoutPanel.Controls.Add(left59CheckBox, 1, 59);
        mainTableLayoutPanel.Controls.Add(left57NumericUpDown, 2, 57);
        mainTableLayoutPanel.Controls.Add(left58ComboBox, 2, 58);
        mainTableLayoutPanel.Controls.Add(left58Label, 1, 58);
        mainTableLayoutPanel.Controls.Add(left57Label, 1, 57);
        mainTableLayoutPanel.Controls.Add(right61CheckBox, 3, 61);
        mainTableLayoutPanel.Controls.Add(right60CheckBox, 3, 60);
        mainTableLayoutPanel.Controls.Add(left56Label, 1, 56);
        mainTableLayoutPanel.Controls.Add(right59ComboBox, 5, 59);
        mainTableLayoutPanel.Controls.Add(left55CheckBox, 1, 55);
        mainTableLayoutPanel.Controls.Add(left56ComboBox, 2, 56);
        mainTableLayoutPanel.Controls.Add(right59Label, 3, 59);
        mainTableLayoutPanel.Controls.Add(left54CheckBox, 1, 54);
        mainTableLayoutPanel.Controls.Add(right58ComboBox, 5, 58);
        mainTableLayoutPanel.Controls.Add(right58Label, 3, 58);
        mainTableLayoutPanel.Controls.Add(right57ComboBox, 5, 57);
        mainTableLayoutPanel.Controls.Add(right57Label, 3, 57);
        mainTableLayoutPanel.Controls.Add(right52ComboBox, 5, 52);
        mainTableLayoutPanel.Controls.Add(right52Label, 3, 52);
        mainTableLayoutPanel.Controls.Add(right50ComboBox, 5, 50);
        mainTableLayoutPanel.Controls.Add(right50Label, 3, 50);
        mainTableLayoutPanel.Controls.Add(left51Label, 1, 51);
        mainTableLayoutPanel.Controls.Add(left52ComboBox, 2, 52);
        mainTableLayoutPanel.Controls.Add(left50Label, 1, 50);
        mainTableLayoutPanel.Controls.Add(left51ComboBox, 2, 51);
        mainTableLayoutPanel.Controls.Add(right45Label, 4, 45);
        mainTableLayoutPanel.Controls.Add(left50ComboBox, 2, 50);
        mainTableLayoutPanel.Controls.Add(option06Label, 2, 6);
        mainTableLayoutPanel.Controls.Add(right45ComboBox, 5, 45);
        mainTableLayoutPanel.Controls.Add(left47ComboBox, 2, 47);
        mainTableLayoutPanel.Controls.Add(right44Label, 4, 44);
        mainTableLayoutPanel.Controls.Add(left45ComboBox, 2, 45);
        mainTableLayoutPanel.Controls.Add(right44TextBox, 5, 44);
        mainTableLayoutPanel.Controls.Add(left44Label, 1, 44);
        mainTableLayoutPanel.Controls.Add(option09Label, 2, 9);
        mainTableLayoutPanel.Controls.Add(left44TextBox, 2, 44);
        mainTableLayoutPanel.Controls.Add(option10Label, 2, 10);
        mainTableLayoutPanel.Controls.Add(left43Label, 1, 43);
        mainTableLayoutPanel.Controls.Add(right43Label, 4, 43);
        mainTableLayoutPanel.Controls.Add(option06ComboBox, 4, 6);
        mainTableLayoutPanel.Controls.Add(option10ComboBox, 4, 10);
        mainTableLayoutPanel.Controls.Add(option07CheckBox, 2, 7);
        mainTableLayoutPanel.Controls.Add(option09NumericUpDown, 4, 9);
        mainTableLayoutPanel.Controls.Add(option05Label, 2, 5);
        mainTableLayoutPanel.Controls.Add(option05ComboBox, 4, 5);
        mainTableLayoutPanel.Controls.Add(option12Label, 2, 12);
        mainTableLayoutPanel.Controls.Add(option11Label, 2, 11);
        mainTableLayoutPanel.Controls.Add(option12ComboBox, 4, 12);
        mainTableLayoutPanel.Controls.Add(option11ComboBox, 4, 11);
        mainTableLayoutPanel.Controls.Add(left45Label, 1, 45);
        mainTableLayoutPanel.Controls.Add(left47Label, 1, 47);
        mainTableLayoutPanel.Controls.Add(center43Label, 3, 43);
        mainTableLayoutPanel.Controls.Add(center44TextBox, 3, 44);
        mainTableLayoutPanel.Controls.Add(center45Button, 3, 45);
        mainTableLayoutPanel.Controls.Add(option18CheckBox, 2, 18);
        mainTableLayoutPanel.Controls.Add(option16CheckBox, 2, 16);
        mainTableLayoutPanel.Controls.Add(option17CheckBox, 2, 17);
        mainTableLayoutPanel.Controls.Add(option19CheckBox, 2, 19);
        mainTableLayoutPanel.Controls.Add(option32Label, 2, 32);
        mainTableLayoutPanel.Controls.Add(option32ComboBox, 4, 32);
        mainTableLayoutPanel.Controls.Add(option33Label, 2, 33);
        mainTableLayoutPanel.Controls.Add(option33ComboBox, 4, 33);
        mainTableLayoutPanel.Controls.Add(option01ComboBox, 4, 1);
        mainTableLayoutPanel.Controls.Add(left46Label, 1, 46);
        mainTableLayoutPanel.Controls.Add(left46ComboBox, 2, 46);
        mainTableLayoutPanel.Controls.Add(right46ComboBox, 5, 46);
        mainTableLayoutPanel.Controls.Add(option28ComboBox, 4, 28);
        mainTableLayoutPanel.Controls.Add(option28Label, 2, 28);
        mainTableLayoutPanel.Controls.Add(option29Label, 2, 29);
        mainTableLayoutPanel.Controls.Add(option29ComboBox, 4, 29);
        mainTableLayoutPanel.Controls.Add(option31Label, 2, 31);
        mainTableLayoutPanel.Controls.Add(option31ComboBox, 4, 31);
        mainTableLayoutPanel.Controls.Add(option20CheckBox, 2, 20);
        mainTableLayoutPanel.Controls.Add(option27Label, 2, 27);
        mainTableLayoutPanel.Controls.Add(option27ComboBox, 4, 27);
        mainTableLayoutPanel.Controls.Add(option03Label, 2, 3);
        mainTableLayoutPanel.Controls.Add(option02Label, 2, 2);
        mainTableLayoutPanel.Controls.Add(option02ComboBox, 4, 2);
        mainTableLayoutPanel.Controls.Add(option03ComboBox, 4, 3);
        mainTableLayoutPanel.Controls.Add(option13CheckBox, 2, 13);
        mainTableLayoutPanel.Controls.Add(option14CheckBox, 2, 14);
        mainTableLayoutPanel.Controls.Add(option15CheckBox, 2, 15);
        mainTableLayoutPanel.Controls.Add(option14NumericUpDown, 4, 14);
        mainTableLayoutPanel.Controls.Add(option08CheckBox, 3, 8);
        mainTableLayoutPanel.Controls.Add(right47ComboBox, 5, 47);
        mainTableLayoutPanel.Controls.Add(right47Label, 3, 47);
        mainTableLayoutPanel.Controls.Add(right51Label, 3, 51);
        mainTableLayoutPanel.Controls.Add(right51ComboBox, 5, 51);
        mainTableLayoutPanel.Controls.Add(option04Label, 2, 4);
        mainTableLayoutPanel.Controls.Add(option04ComboBox, 4, 4);
        mainTableLayoutPanel.Controls.Add(left53CheckBox, 1, 53);
        mainTableLayoutPanel.Controls.Add(left52Label, 1, 52);
        mainTableLayoutPanel.Controls.Add(right53Label, 3, 53);
        mainTableLayoutPanel.Controls.Add(right54Label, 3, 54);
        mainTableLayoutPanel.Controls.Add(right55Label, 3, 55);
        mainTableLayoutPanel.Controls.Add(right56Label, 3, 56);
        mainTableLayoutPanel.Controls.Add(right53ComboBox, 5, 53);
        mainTableLayoutPanel.Controls.Add(right54NumericUpDown, 5, 54);
        mainTableLayoutPanel.Controls.Add(right55NumericUpDown, 5, 55);
        mainTableLayoutPanel.Controls.Add(right56ComboBox, 5, 56);
        mainTableLayoutPanel.Controls.Add(option22CheckBox, 2, 22);
        mainTableLayoutPanel.Controls.Add(option30CheckBox, 2, 30);
        mainTableLayoutPanel.Controls.Add(option36CheckBox, 2, 36);
        mainTableLayoutPanel.Controls.Add(option37Label, 2, 37);
        mainTableLayoutPanel.Controls.Add(option38Label, 2, 38);
        mainTableLayoutPanel.Controls.Add(option39CheckBox, 2, 39);
        mainTableLayoutPanel.Controls.Add(option40CheckBox, 2, 40);
        mainTableLayoutPanel.Controls.Add(option42Label, 2, 42);
        mainTableLayoutPanel.Controls.Add(option37ComboBox, 4, 37);
        mainTableLayoutPanel.Controls.Add(option38ComboBox, 4, 38);
        mainTableLayoutPanel.Controls.Add(option42ComboBox, 4, 42);
        mainTableLayoutPanel.Controls.Add(option41CheckBox, 2, 41);
        mainTableLayoutPanel.Controls.Add(option26CheckBox, 2, 26);
        mainTableLayoutPanel.Controls.Add(option23CheckBox, 2, 23);
        mainTableLayoutPanel.Controls.Add(option25CheckBox, 2, 25);
        mainTableLayoutPanel.Controls.Add(option24Label, 2, 24);
        mainTableLayoutPanel.Controls.Add(option24ComboBox, 4, 24);
        mainTableLayoutPanel.Controls.Add(option01Label, 2, 1);
        mainTableLayoutPanel.Controls.Add(right46Label, 3, 46);
        mainTableLayoutPanel.Dock = DockStyle.Fill;
        mainTableLayoutPanel.Location = new System.Drawing.Point(0, 21);
        mainTableLayoutPanel.Name = StringTable.GetString(-863024448);
        mainTableLayoutPanel.RowCount = 63;
        mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle());
        mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
        mainTableLayoutPanel.Size = new System.Drawing.Size(721, 1405);
        mainTableLayoutPanel.TabIndex = 0;
        mainTableLayoutPanel.Click += mainTableLayoutPanel_Click;
        // 
        // left59CheckBox
        // 
        left59CheckBox.Anchor = AnchorStyles.Right;
        left59CheckBox.AutoSize = true;
        left59CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        left59CheckBox.Location = new System.Drawing.Point(44, 1332);
        left59CheckBox.Name = StringTable.GetString(-863026253);
        left59CheckBox.Size = new System.Drawing.Size(66, 16);
        left59CheckBox.TabIndex = 6;
        left59CheckBox.Text = StringTable.GetString(-863026301);
        left59CheckBox.UseVisualStyleBackColor = true;
        // 
        // left57NumericUpDown
        // 
        left57NumericUpDown.Arithmetic = false;
        left57NumericUpDown.Location = new System.Drawing.Point(116, 1277);
        left57NumericUpDown.Maximum = new System.Decimal(new int[] { 255, 0, 0, 0 });
        left57NumericUpDown.MaximumText = null;
        left57NumericUpDown.Minimum = new System.Decimal(new int[] { 1, 0, 0, 0 });
        left57NumericUpDown.MinimumText = null;
        left57NumericUpDown.Name = StringTable.GetString(-863026417);
        left57NumericUpDown.Size = new System.Drawing.Size(67, 21);
        left57NumericUpDown.TabIndex = 7;
        left57NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // left58ComboBox
        // 
        left58ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left58ComboBox.FormattingEnabled = true;
        left58ComboBox.Location = new System.Drawing.Point(116, 1304);
        left58ComboBox.Name = StringTable.GetString(-863026360);
        left58ComboBox.Size = new System.Drawing.Size(145, 20);
        left58ComboBox.TabIndex = 100;
        left58ComboBox.SelectedIndexChanged += leftSelectionComboBox_SelectedIndexChanged;
        // 
        // left58Label
        // 
        left58Label.Anchor = AnchorStyles.Right;
        left58Label.AutoSize = true;
        left58Label.Location = new System.Drawing.Point(9, 1308);
        left58Label.Name = StringTable.GetString(-863026315);
        left58Label.Size = new System.Drawing.Size(101, 12);
        left58Label.TabIndex = 99;
        left58Label.Text = StringTable.GetString(-863026288);
        // 
        // left57Label
        // 
        left57Label.Anchor = AnchorStyles.Right;
        left57Label.AutoSize = true;
        left57Label.Location = new System.Drawing.Point(9, 1281);
        left57Label.Name = StringTable.GetString(-863026376);
        left57Label.Size = new System.Drawing.Size(101, 12);
        left57Label.TabIndex = 99;
        left57Label.Text = StringTable.GetString(-863026197);
        // 
        // right61CheckBox
        // 
        right61CheckBox.Anchor = AnchorStyles.Right;
        right61CheckBox.AutoSize = true;
        right61CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(right61CheckBox, 2);
        right61CheckBox.Location = new System.Drawing.Point(490, 1378);
        right61CheckBox.Name = StringTable.GetString(-863026238);
        right61CheckBox.Size = new System.Drawing.Size(72, 16);
        right61CheckBox.TabIndex = 80;
        right61CheckBox.Text = StringTable.GetString(-863026214);
        right61CheckBox.UseVisualStyleBackColor = true;
        // 
        // right60CheckBox
        // 
        right60CheckBox.Anchor = AnchorStyles.Right;
        right60CheckBox.AutoSize = true;
        right60CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(right60CheckBox, 2);
        right60CheckBox.Location = new System.Drawing.Point(490, 1356);
        right60CheckBox.Name = StringTable.GetString(-863026651);
        right60CheckBox.Size = new System.Drawing.Size(72, 16);
        right60CheckBox.TabIndex = 3;
        right60CheckBox.Text = StringTable.GetString(-863026631);
        right60CheckBox.UseVisualStyleBackColor = true;
        // 
        // left56Label
        // 
        left56Label.Anchor = AnchorStyles.Right;
        left56Label.AutoSize = true;
        left56Label.Location = new System.Drawing.Point(33, 1255);
        left56Label.Name = StringTable.GetString(-863026978);
        left56Label.Size = new System.Drawing.Size(77, 12);
        left56Label.TabIndex = 98;
        left56Label.Text = StringTable.GetString(-863026680);
        // 
        // right59ComboBox
        // 
        right59ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right59ComboBox.FormattingEnabled = true;
        right59ComboBox.Location = new System.Drawing.Point(568, 1330);
        right59ComboBox.Name = StringTable.GetString(-863026657);
        right59ComboBox.Size = new System.Drawing.Size(150, 20);
        right59ComboBox.TabIndex = 5;
        // 
        // left55CheckBox
        // 
        left55CheckBox.Anchor = AnchorStyles.Right;
        left55CheckBox.AutoSize = true;
        left55CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        left55CheckBox.Location = new System.Drawing.Point(14, 1226);
        left55CheckBox.Name = StringTable.GetString(-863027008);
        left55CheckBox.Size = new System.Drawing.Size(96, 16);
        left55CheckBox.TabIndex = 5;
        left55CheckBox.Text = StringTable.GetString(-863026584);
        left55CheckBox.UseVisualStyleBackColor = true;
        // 
        // left56ComboBox
        // 
        left56ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left56ComboBox.FormattingEnabled = true;
        left56ComboBox.Location = new System.Drawing.Point(116, 1251);
        left56ComboBox.Name = StringTable.GetString(-863026391);
        left56ComboBox.Size = new System.Drawing.Size(227, 20);
        left56ComboBox.TabIndex = 100;
        left56ComboBox.SelectedIndexChanged += leftSelectionComboBox_SelectedIndexChanged;
        // 
        // right59Label
        // 
        right59Label.Anchor = AnchorStyles.Right;
        right59Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right59Label, 2);
        right59Label.Location = new System.Drawing.Point(485, 1334);
        right59Label.Name = StringTable.GetString(-863026561);
        right59Label.Size = new System.Drawing.Size(77, 12);
        right59Label.TabIndex = 67;
        right59Label.Text = StringTable.GetString(-863026616);
        // 
        // left54CheckBox
        // 
        left54CheckBox.Anchor = AnchorStyles.Right;
        left54CheckBox.AutoSize = true;
        left54CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        left54CheckBox.Location = new System.Drawing.Point(14, 1199);
        left54CheckBox.Name = StringTable.GetString(-863026973);
        left54CheckBox.Size = new System.Drawing.Size(96, 16);
        left54CheckBox.TabIndex = 4;
        left54CheckBox.Text = StringTable.GetString(-863026593);
        left54CheckBox.UseVisualStyleBackColor = true;
        // 
        // right58ComboBox
        // 
        right58ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right58ComboBox.FormattingEnabled = true;
        right58ComboBox.Location = new System.Drawing.Point(568, 1304);
        right58ComboBox.Name = StringTable.GetString(-863026510);
        right58ComboBox.Size = new System.Drawing.Size(150, 20);
        right58ComboBox.TabIndex = 9;
        // 
        // right58Label
        // 
        right58Label.Anchor = AnchorStyles.Right;
        right58Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right58Label, 2);
        right58Label.Location = new System.Drawing.Point(509, 1308);
        right58Label.Name = StringTable.GetString(-863026559);
        right58Label.Size = new System.Drawing.Size(53, 12);
        right58Label.TabIndex = 79;
        right58Label.Text = StringTable.GetString(-863026540);
        // 
        // right57ComboBox
        // 
        right57ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right57ComboBox.FormattingEnabled = true;
        right57ComboBox.Location = new System.Drawing.Point(568, 1277);
        right57ComboBox.Name = StringTable.GetString(-863026453);
        right57ComboBox.Size = new System.Drawing.Size(150, 20);
        right57ComboBox.TabIndex = 8;
        // 
        // right57Label
        // 
        right57Label.Anchor = AnchorStyles.Right;
        right57Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right57Label, 2);
        right57Label.Location = new System.Drawing.Point(509, 1281);
        right57Label.Name = StringTable.GetString(-863026494);
        right57Label.Size = new System.Drawing.Size(53, 12);
        right57Label.TabIndex = 26;
        right57Label.Text = StringTable.GetString(-863026475);
        // 
        // right52ComboBox
        // 
        right52ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right52ComboBox.FormattingEnabled = true;
        right52ComboBox.Location = new System.Drawing.Point(568, 1145);
        right52ComboBox.Name = StringTable.GetString(-863025884);
        right52ComboBox.Size = new System.Drawing.Size(150, 20);
        right52ComboBox.TabIndex = 2;
        // 
        // right52Label
        // 
        right52Label.Anchor = AnchorStyles.Right;
        right52Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right52Label, 2);
        right52Label.Location = new System.Drawing.Point(509, 1149);
        right52Label.Name = StringTable.GetString(-863027106);
        right52Label.Size = new System.Drawing.Size(53, 12);
        right52Label.TabIndex = 22;
        right52Label.Text = StringTable.GetString(-863025860);
        // 
        // right50ComboBox
        // 
        right50ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right50ComboBox.FormattingEnabled = true;
        right50ComboBox.Location = new System.Drawing.Point(568, 1093);
        right50ComboBox.Name = StringTable.GetString(-863025905);
        right50ComboBox.Size = new System.Drawing.Size(100, 20);
        right50ComboBox.TabIndex = 0;
        // 
        // right50Label
        // 
        right50Label.Anchor = AnchorStyles.Right;
        right50Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right50Label, 2);
        right50Label.Location = new System.Drawing.Point(479, 1097);
        right50Label.Name = StringTable.GetString(-863025817);
        right50Label.Size = new System.Drawing.Size(83, 12);
        right50Label.TabIndex = 20;
        right50Label.Text = StringTable.GetString(-863025793);
        // 
        // left51Label
        // 
        left51Label.Anchor = AnchorStyles.Right;
        left51Label.AutoSize = true;
        left51Label.Location = new System.Drawing.Point(45, 1123);
        left51Label.Name = StringTable.GetString(-863025836);
        left51Label.Size = new System.Drawing.Size(65, 12);
        left51Label.TabIndex = 16;
        left51Label.Text = StringTable.GetString(-863025751);
        // 
        // left52ComboBox
        // 
        left52ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left52ComboBox.FormattingEnabled = true;
        left52ComboBox.Location = new System.Drawing.Point(116, 1145);
        left52ComboBox.Name = StringTable.GetString(-863025730);
        left52ComboBox.Size = new System.Drawing.Size(227, 20);
        left52ComboBox.TabIndex = 2;
        // 
        // left50Label
        // 
        left50Label.Anchor = AnchorStyles.Right;
        left50Label.AutoSize = true;
        left50Label.Location = new System.Drawing.Point(57, 1097);
        left50Label.Name = StringTable.GetString(-863025779);
        left50Label.Size = new System.Drawing.Size(53, 12);
        left50Label.TabIndex = 15;
        left50Label.Text = StringTable.GetString(-863025691);
        // 
        // left51ComboBox
        // 
        left51ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left51ComboBox.FormattingEnabled = true;
        left51ComboBox.Location = new System.Drawing.Point(116, 1119);
        left51ComboBox.Name = StringTable.GetString(-863025676);
        left51ComboBox.Size = new System.Drawing.Size(227, 20);
        left51ComboBox.TabIndex = 1;
        // 
        // right45Label
        // 
        right45Label.Anchor = AnchorStyles.Right;
        right45Label.AutoSize = true;
        right45Label.Location = new System.Drawing.Point(533, 1018);
        right45Label.Name = StringTable.GetString(-863025719);
        right45Label.Size = new System.Drawing.Size(29, 12);
        right45Label.TabIndex = 72;
        right45Label.Text = StringTable.GetString(-863025703);
        // 
        // left50ComboBox
        // 
        left50ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left50ComboBox.FormattingEnabled = true;
        left50ComboBox.Location = new System.Drawing.Point(116, 1093);
        left50ComboBox.Name = StringTable.GetString(-863026140);
        left50ComboBox.Size = new System.Drawing.Size(227, 20);
        left50ComboBox.TabIndex = 0;
        // 
        // option06Label
        // 
        option06Label.Anchor = AnchorStyles.Right;
        option06Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option06Label, 2);
        option06Label.Location = new System.Drawing.Point(396, 157);
        option06Label.Name = StringTable.GetString(-863026116);
        option06Label.Size = new System.Drawing.Size(53, 12);
        option06Label.TabIndex = 0;
        option06Label.Text = StringTable.GetString(-863026158);
        // 
        // right45ComboBox
        // 
        right45ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right45ComboBox.Location = new System.Drawing.Point(568, 1013);
        right45ComboBox.MaxLength = 5;
        right45ComboBox.Name = StringTable.GetString(-863026147);
        right45ComboBox.Size = new System.Drawing.Size(128, 20);
        right45ComboBox.TabIndex = 1;
        right45ComboBox.SelectedIndexChanged += right45ComboBox_Changed;
        right45ComboBox.TextChanged += right45ComboBox_Changed;
        right45ComboBox.Validating += row45ComboBox_Validating;
        // 
        // left47ComboBox
        // 
        left47ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left47ComboBox.FormattingEnabled = true;
        left47ComboBox.Location = new System.Drawing.Point(116, 1067);
        left47ComboBox.Name = StringTable.GetString(-863026067);
        left47ComboBox.Size = new System.Drawing.Size(227, 20);
        left47ComboBox.TabIndex = 6;
        left47ComboBox.SelectedValueChanged += left47ComboBox_SelectedValueChanged;
        // 
        // right44Label
        // 
        right44Label.Anchor = AnchorStyles.Right;
        right44Label.AutoSize = true;
        right44Label.Font = new System.Drawing.Font(StringTable.GetString(-863023764), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        right44Label.Location = new System.Drawing.Point(455, 989);
        right44Label.Name = StringTable.GetString(-863026104);
        right44Label.Size = new System.Drawing.Size(107, 14);
        right44Label.TabIndex = 12;
        right44Label.Text = StringTable.GetString(-863026083);
        // 
        // left45ComboBox
        // 
        left45ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left45ComboBox.Location = new System.Drawing.Point(116, 1013);
        left45ComboBox.MaxLength = 5;
        left45ComboBox.Name = StringTable.GetString(-863025990);
        left45ComboBox.Size = new System.Drawing.Size(128, 20);
        left45ComboBox.TabIndex = 1;
        left45ComboBox.SelectedIndexChanged += left45ComboBox_Changed;
        left45ComboBox.TextChanged += left45ComboBox_Changed;
        left45ComboBox.Validating += row45ComboBox_Validating;
        // 
        // right44TextBox
        // 
        right44TextBox.Anchor = AnchorStyles.Left;
        right44TextBox.ImeMode = ImeMode.Disable;
        right44TextBox.Location = new System.Drawing.Point(568, 986);
        right44TextBox.MaxLength = 10;
        right44TextBox.Name = StringTable.GetString(-863026038);
        right44TextBox.ShortcutsEnabled = false;
        right44TextBox.Size = new System.Drawing.Size(100, 21);
        right44TextBox.TabIndex = 0;
        right44TextBox.Validating += row44TextBox_Validating;
        // 
        // left44Label
        // 
        left44Label.Anchor = AnchorStyles.Right;
        left44Label.AutoSize = true;
        left44Label.Font = new System.Drawing.Font(StringTable.GetString(-863023764), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        left44Label.Location = new System.Drawing.Point(3, 989);
        left44Label.Name = StringTable.GetString(-863026017);
        left44Label.Size = new System.Drawing.Size(107, 14);
        left44Label.TabIndex = 11;
        left44Label.Text = StringTable.GetString(-863025936);
        // 
        // option09Label
        // 
        option09Label.Anchor = AnchorStyles.Right;
        option09Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option09Label, 2);
        option09Label.Location = new System.Drawing.Point(408, 227);
        option09Label.Name = StringTable.GetString(-863025975);
        option09Label.Size = new System.Drawing.Size(41, 12);
        option09Label.TabIndex = 2;
        option09Label.Text = StringTable.GetString(-863025956);
        // 
        // left44TextBox
        // 
        left44TextBox.Anchor = AnchorStyles.Left;
        left44TextBox.ImeMode = ImeMode.Disable;
        left44TextBox.Location = new System.Drawing.Point(116, 986);
        left44TextBox.MaxLength = 10;
        left44TextBox.Name = StringTable.GetString(-863025367);
        left44TextBox.ShortcutsEnabled = false;
        left44TextBox.Size = new System.Drawing.Size(100, 21);
        left44TextBox.TabIndex = 0;
        left44TextBox.Validating += row44TextBox_Validating;
        // 
        // option10Label
        // 
        option10Label.Anchor = AnchorStyles.Right;
        option10Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option10Label, 2);
        option10Label.Location = new System.Drawing.Point(384, 254);
        option10Label.Name = StringTable.GetString(-863025406);
        option10Label.Size = new System.Drawing.Size(65, 12);
        option10Label.TabIndex = 3;
        option10Label.Text = StringTable.GetString(-863025388);
        // 
        // left43Label
        // 
        left43Label.AutoSize = true;
        left43Label.BackColor = System.Drawing.Color.Silver;
        mainTableLayoutPanel.SetColumnSpan(left43Label, 2);
        left43Label.Dock = DockStyle.Fill;
        left43Label.Font = new System.Drawing.Font(StringTable.GetString(-863023764), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        left43Label.Location = new System.Drawing.Point(3, 964);
        left43Label.Name = StringTable.GetString(-863025307);
        left43Label.Size = new System.Drawing.Size(340, 19);
        left43Label.TabIndex = 6;
        left43Label.Text = StringTable.GetString(-863025286);
        left43Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // right43Label
        // 
        right43Label.AutoSize = true;
        right43Label.BackColor = System.Drawing.Color.Silver;
        mainTableLayoutPanel.SetColumnSpan(right43Label, 2);
        right43Label.Dock = DockStyle.Fill;
        right43Label.Font = new System.Drawing.Font(StringTable.GetString(-863023764), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        right43Label.Location = new System.Drawing.Point(455, 964);
        right43Label.Name = StringTable.GetString(-863025343);
        right43Label.Size = new System.Drawing.Size(263, 19);
        right43Label.TabIndex = 7;
        right43Label.Text = StringTable.GetString(-863025322);
        right43Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // option06ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option06ComboBox, 2);
        option06ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option06ComboBox.FormattingEnabled = true;
        option06ComboBox.Location = new System.Drawing.Point(455, 153);
        option06ComboBox.Name = StringTable.GetString(-863025315);
        option06ComboBox.Size = new System.Drawing.Size(250, 20);
        option06ComboBox.TabIndex = 1;
        option06ComboBox.SelectedValueChanged += option06ComboBox_SelectedValueChanged;
        // 
        // option10ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option10ComboBox, 2);
        option10ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option10ComboBox.FormattingEnabled = true;
        option10ComboBox.Items.AddRange(new object[] { StringTable.GetString(-863021237), StringTable.GetString(-863021229) });
        option10ComboBox.Location = new System.Drawing.Point(455, 250);
        option10ComboBox.Name = StringTable.GetString(-863025229);
        option10ComboBox.Size = new System.Drawing.Size(100, 20);
        option10ComboBox.TabIndex = 4;
        // 
        // option07CheckBox
        // 
        option07CheckBox.Anchor = AnchorStyles.Right;
        option07CheckBox.AutoSize = true;
        option07CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option07CheckBox, 2);
        option07CheckBox.Location = new System.Drawing.Point(377, 179);
        option07CheckBox.Name = StringTable.GetString(-863025275);
        option07CheckBox.Size = new System.Drawing.Size(72, 16);
        option07CheckBox.TabIndex = 2;
        option07CheckBox.Text = StringTable.GetString(-863025253);
        option07CheckBox.UseVisualStyleBackColor = true;
        // 
        // option09NumericUpDown
        // 
        option09NumericUpDown.Arithmetic = false;
        mainTableLayoutPanel.SetColumnSpan(option09NumericUpDown, 2);
        option09NumericUpDown.Location = new System.Drawing.Point(455, 223);
        option09NumericUpDown.Maximum = new System.Decimal(new int[] { 15, 0, 0, 0 });
        option09NumericUpDown.MaximumText = null;
        option09NumericUpDown.MinimumText = null;
        option09NumericUpDown.Name = StringTable.GetString(-863025174);
        option09NumericUpDown.Size = new System.Drawing.Size(100, 21);
        option09NumericUpDown.TabIndex = 3;
        // 
        // option05Label
        // 
        option05Label.Anchor = AnchorStyles.Right;
        option05Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option05Label, 2);
        option05Label.Location = new System.Drawing.Point(420, 131);
        option05Label.Name = StringTable.GetString(-863025159);
        option05Label.Size = new System.Drawing.Size(29, 12);
        option05Label.TabIndex = 58;
        option05Label.Text = StringTable.GetString(-863025204);
        // 
        // option05ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option05ComboBox, 2);
        option05ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option05ComboBox.FormattingEnabled = true;
        option05ComboBox.Location = new System.Drawing.Point(455, 127);
        option05ComboBox.Name = StringTable.GetString(-863025189);
        option05ComboBox.Size = new System.Drawing.Size(250, 20);
        option05ComboBox.TabIndex = 0;
        // 
        // option12Label
        // 
        option12Label.Anchor = AnchorStyles.Right;
        option12Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option12Label, 2);
        option12Label.Location = new System.Drawing.Point(420, 306);
        option12Label.Name = StringTable.GetString(-863025618);
        option12Label.Size = new System.Drawing.Size(29, 12);
        option12Label.TabIndex = 67;
        option12Label.Text = StringTable.GetString(-863025664);
        // 
        // option11Label
        // 
        option11Label.Anchor = AnchorStyles.Right;
        option11Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option11Label, 2);
        option11Label.Location = new System.Drawing.Point(420, 280);
        option11Label.Name = StringTable.GetString(-863025649);
        option11Label.Size = new System.Drawing.Size(29, 12);
        option11Label.TabIndex = 68;
        option11Label.Text = StringTable.GetString(-863025636);
        // 
        // option12ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option12ComboBox, 2);
        option12ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option12ComboBox.FormattingEnabled = true;
        option12ComboBox.Location = new System.Drawing.Point(455, 302);
        option12ComboBox.Name = StringTable.GetString(-863025557);
        option12ComboBox.Size = new System.Drawing.Size(200, 20);
        option12ComboBox.TabIndex = 6;
        // 
        // option11ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option11ComboBox, 2);
        option11ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option11ComboBox.FormattingEnabled = true;
        option11ComboBox.Location = new System.Drawing.Point(455, 276);
        option11ComboBox.Name = StringTable.GetString(-863025539);
        option11ComboBox.Size = new System.Drawing.Size(100, 20);
        option11ComboBox.TabIndex = 5;
        // 
        // left45Label
        // 
        left45Label.Anchor = AnchorStyles.Right;
        left45Label.AutoSize = true;
        left45Label.Location = new System.Drawing.Point(81, 1018);
        left45Label.Name = StringTable.GetString(-863025582);
        left45Label.Size = new System.Drawing.Size(29, 12);
        left45Label.TabIndex = 72;
        left45Label.Text = StringTable.GetString(-863025502);
        // 
        // left47Label
        // 
        left47Label.Anchor = AnchorStyles.Right;
        left47Label.AutoSize = true;
        left47Label.Location = new System.Drawing.Point(57, 1071);
        left47Label.Name = StringTable.GetString(-863025495);
        left47Label.Size = new System.Drawing.Size(53, 12);
        left47Label.TabIndex = 76;
        left47Label.Text = StringTable.GetString(-863025532);
        // 
        // center43Label
        // 
        center43Label.Anchor = AnchorStyles.Bottom;
        center43Label.AutoSize = true;
        center43Label.Location = new System.Drawing.Point(369, 971);
        center43Label.Name = StringTable.GetString(-863025513);
        center43Label.Size = new System.Drawing.Size(59, 12);
        center43Label.TabIndex = 45;
        center43Label.Text = StringTable.GetString(-863025433);
        // 
        // center44TextBox
        // 
        center44TextBox.Anchor = AnchorStyles.Top;
        center44TextBox.ImeMode = ImeMode.Disable;
        center44TextBox.Location = new System.Drawing.Point(349, 986);
        center44TextBox.MaxLength = 10;
        center44TextBox.Name = StringTable.GetString(-863025416);
        center44TextBox.ShortcutsEnabled = false;
        center44TextBox.Size = new System.Drawing.Size(100, 21);
        center44TextBox.TabIndex = 15;
        center44TextBox.Validating += center44TextBox_Validating;
        // 
        // center45Button
        // 
        center45Button.Anchor = AnchorStyles.Top;
        center45Button.AutoSize = true;
        center45Button.Location = new System.Drawing.Point(361, 1013);
        center45Button.Name = StringTable.GetString(-863025464);
        center45Button.Size = new System.Drawing.Size(75, 22);
        center45Button.TabIndex = 16;
        center45Button.Text = StringTable.GetString(-863025447);
        center45Button.UseVisualStyleBackColor = true;
        center45Button.Click += center45Button_Click;
        // 
        // option18CheckBox
        // 
        option18CheckBox.Anchor = AnchorStyles.Right;
        option18CheckBox.AutoSize = true;
        option18CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option18CheckBox, 2);
        option18CheckBox.Location = new System.Drawing.Point(377, 443);
        option18CheckBox.Name = StringTable.GetString(-863012554);
        option18CheckBox.Size = new System.Drawing.Size(72, 16);
        option18CheckBox.TabIndex = 14;
        option18CheckBox.Text = StringTable.GetString(-863012600);
        option18CheckBox.UseVisualStyleBackColor = true;
        option18CheckBox.CheckedChanged += option18CheckBox_CheckedChanged;
        // 
        // option16CheckBox
        // 
        option16CheckBox.Anchor = AnchorStyles.Right;
        option16CheckBox.AutoSize = true;
        option16CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option16CheckBox, 2);
        option16CheckBox.Location = new System.Drawing.Point(407, 399);
        option16CheckBox.Name = StringTable.GetString(-863012581);
        option16CheckBox.Size = new System.Drawing.Size(42, 16);
        option16CheckBox.TabIndex = 7;
        option16CheckBox.Text = StringTable.GetString(-863012508);
        option16CheckBox.UseVisualStyleBackColor = true;
        option16CheckBox.CheckedChanged += option16CheckBox_CheckedChanged;
        // 
        // option17CheckBox
        // 
        option17CheckBox.Anchor = AnchorStyles.Right;
        option17CheckBox.AutoSize = true;
        option17CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option17CheckBox, 2);
        option17CheckBox.Location = new System.Drawing.Point(389, 421);
        option17CheckBox.Name = StringTable.GetString(-863012494);
        option17CheckBox.Size = new System.Drawing.Size(60, 16);
        option17CheckBox.TabIndex = 8;
        option17CheckBox.Text = StringTable.GetString(-863012543);
        option17CheckBox.UseVisualStyleBackColor = true;
        // 
        // option19CheckBox
        // 
        option19CheckBox.Anchor = AnchorStyles.Right;
        option19CheckBox.AutoSize = true;
        option19CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option19CheckBox, 2);
        option19CheckBox.Location = new System.Drawing.Point(377, 465);
        option19CheckBox.Name = StringTable.GetString(-863012526);
        option19CheckBox.Size = new System.Drawing.Size(72, 16);
        option19CheckBox.TabIndex = 9;
        option19CheckBox.Text = StringTable.GetString(-863012437);
        option19CheckBox.UseVisualStyleBackColor = true;
        // 
        // option32Label
        // 
        option32Label.Anchor = AnchorStyles.Right;
        option32Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option32Label, 2);
        option32Label.Location = new System.Drawing.Point(396, 753);
        option32Label.Name = StringTable.GetString(-863012422);
        option32Label.Size = new System.Drawing.Size(53, 12);
        option32Label.TabIndex = 67;
        option32Label.Text = StringTable.GetString(-863012466);
        // 
        // option32ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option32ComboBox, 2);
        option32ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option32ComboBox.FormattingEnabled = true;
        option32ComboBox.Location = new System.Drawing.Point(455, 749);
        option32ComboBox.Name = StringTable.GetString(-863012455);
        option32ComboBox.Size = new System.Drawing.Size(250, 20);
        option32ComboBox.TabIndex = 5;
        // 
        // option33Label
        // 
        option33Label.Anchor = AnchorStyles.Right;
        option33Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option33Label, 2);
        option33Label.Location = new System.Drawing.Point(420, 779);
        option33Label.Name = StringTable.GetString(-863012371);
        option33Label.Size = new System.Drawing.Size(29, 12);
        option33Label.TabIndex = 67;
        option33Label.Text = StringTable.GetString(-863012356);
        // 
        // option33ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option33ComboBox, 2);
        option33ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option33ComboBox.FormattingEnabled = true;
        option33ComboBox.Location = new System.Drawing.Point(455, 775);
        option33ComboBox.Name = StringTable.GetString(-863012405);
        option33ComboBox.Size = new System.Drawing.Size(250, 20);
        option33ComboBox.TabIndex = 5;
        // 
        // option01ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option01ComboBox, 2);
        option01ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option01ComboBox.FormattingEnabled = true;
        option01ComboBox.Location = new System.Drawing.Point(455, 23);
        option01ComboBox.Name = StringTable.GetString(-863012390);
        option01ComboBox.Size = new System.Drawing.Size(250, 20);
        option01ComboBox.TabIndex = 82;
        option01ComboBox.SelectedIndexChanged += option01ComboBox_SelectedIndexChanged;
        // 
        // left46Label
        // 
        left46Label.Anchor = AnchorStyles.Right;
        left46Label.AutoSize = true;
        left46Label.Location = new System.Drawing.Point(57, 1045);
        left46Label.Name = StringTable.GetString(-863012817);
        left46Label.Size = new System.Drawing.Size(53, 12);
        left46Label.TabIndex = 83;
        left46Label.Text = StringTable.GetString(-863012864);
        // 
        // right46Label
        // 
        right46Label.Anchor = AnchorStyles.Right;
        right46Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right46Label, 2);
        right46Label.Location = new System.Drawing.Point(521, 1045);
        right46Label.Name = StringTable.GetString(-863012845);
        right46Label.Size = new System.Drawing.Size(41, 12);
        right46Label.TabIndex = 84;
        right46Label.Text = StringTable.GetString(-863012768);
        // 
        // left46ComboBox
        // 
        left46ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        left46ComboBox.FormattingEnabled = true;
        left46ComboBox.Location = new System.Drawing.Point(116, 1041);
        left46ComboBox.Name = StringTable.GetString(-863012755);
        left46ComboBox.Size = new System.Drawing.Size(227, 20);
        left46ComboBox.TabIndex = 85;
        // 
        // right46ComboBox
        // 
        right46ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right46ComboBox.FormattingEnabled = true;
        right46ComboBox.Location = new System.Drawing.Point(568, 1041);
        right46ComboBox.Name = StringTable.GetString(-863012794);
        right46ComboBox.Size = new System.Drawing.Size(150, 20);
        right46ComboBox.TabIndex = 86;
        // 
        // option28ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option28ComboBox, 2);
        option28ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option28ComboBox.FormattingEnabled = true;
        option28ComboBox.Location = new System.Drawing.Point(455, 649);
        option28ComboBox.Name = StringTable.GetString(-863012777);
        option28ComboBox.Size = new System.Drawing.Size(250, 20);
        option28ComboBox.TabIndex = 89;
        option28ComboBox.SelectedIndexChanged += option28ComboBox_SelectedIndexChanged;
        // 
        // option28Label
        // 
        option28Label.Anchor = AnchorStyles.Right;
        option28Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option28Label, 2);
        option28Label.Location = new System.Drawing.Point(420, 653);
        option28Label.Name = StringTable.GetString(-863012700);
        option28Label.Size = new System.Drawing.Size(29, 12);
        option28Label.TabIndex = 90;
        option28Label.Text = StringTable.GetString(-863012683);
        // 
        // option29Label
        // 
        option29Label.Anchor = AnchorStyles.Right;
        option29Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option29Label, 2);
        option29Label.Location = new System.Drawing.Point(348, 679);
        option29Label.Name = StringTable.GetString(-863012736);
        option29Label.Size = new System.Drawing.Size(101, 12);
        option29Label.TabIndex = 91;
        option29Label.Text = StringTable.GetString(-863012638);
        // 
        // option29ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option29ComboBox, 2);
        option29ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option29ComboBox.FormattingEnabled = true;
        option29ComboBox.Location = new System.Drawing.Point(455, 675);
        option29ComboBox.Name = StringTable.GetString(-863012619);
        option29ComboBox.Size = new System.Drawing.Size(250, 20);
        option29ComboBox.TabIndex = 92;
        // 
        // option31Label
        // 
        option31Label.Anchor = AnchorStyles.Right;
        option31Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option31Label, 2);
        option31Label.Location = new System.Drawing.Point(384, 727);
        option31Label.Name = StringTable.GetString(-863012649);
        option31Label.Size = new System.Drawing.Size(65, 12);
        option31Label.TabIndex = 93;
        option31Label.Text = StringTable.GetString(-863012050);
        // 
        // option31ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option31ComboBox, 2);
        option31ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option31ComboBox.FormattingEnabled = true;
        option31ComboBox.Location = new System.Drawing.Point(455, 723);
        option31ComboBox.Name = StringTable.GetString(-863012033);
        option31ComboBox.Size = new System.Drawing.Size(250, 20);
        option31ComboBox.TabIndex = 94;
        // 
        // option20CheckBox
        // 
        option20CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option20CheckBox.AutoSize = true;
        option20CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option20CheckBox, 2);
        option20CheckBox.Location = new System.Drawing.Point(389, 487);
        option20CheckBox.Name = StringTable.GetString(-863012074);
        option20CheckBox.Size = new System.Drawing.Size(60, 16);
        option20CheckBox.TabIndex = 95;
        option20CheckBox.Text = StringTable.GetString(-863011989);
        option20CheckBox.UseVisualStyleBackColor = true;
        option20CheckBox.CheckedChanged += option20CheckBox_CheckedChanged;
        // 
        // option27Label
        // 
        option27Label.Anchor = AnchorStyles.Right;
        option27Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option27Label, 2);
        option27Label.Location = new System.Drawing.Point(360, 627);
        option27Label.Name = StringTable.GetString(-863011980);
        option27Label.Size = new System.Drawing.Size(89, 12);
        option27Label.TabIndex = 96;
        option27Label.Text = StringTable.GetString(-863012021);
        // 
        // option27ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option27ComboBox, 2);
        option27ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option27ComboBox.FormattingEnabled = true;
        option27ComboBox.Location = new System.Drawing.Point(455, 623);
        option27ComboBox.Name = StringTable.GetString(-863012004);
        option27ComboBox.Size = new System.Drawing.Size(250, 20);
        option27ComboBox.TabIndex = 97;
        // 
        // option03Label
        // 
        option03Label.Anchor = AnchorStyles.Right;
        option03Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option03Label, 2);
        option03Label.Location = new System.Drawing.Point(396, 79);
        option03Label.Name = StringTable.GetString(-863011917);
        option03Label.Size = new System.Drawing.Size(53, 12);
        option03Label.TabIndex = 58;
        option03Label.Text = StringTable.GetString(-863011967);
        // 
        // option02Label
        // 
        option02Label.Anchor = AnchorStyles.Right;
        option02Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option02Label, 2);
        option02Label.Location = new System.Drawing.Point(396, 53);
        option02Label.Name = StringTable.GetString(-863011952);
        option02Label.Size = new System.Drawing.Size(53, 12);
        option02Label.TabIndex = 58;
        option02Label.Text = StringTable.GetString(-863011872);
        // 
        // option02ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option02ComboBox, 2);
        option02ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option02ComboBox.FormattingEnabled = true;
        option02ComboBox.Location = new System.Drawing.Point(455, 49);
        option02ComboBox.Name = StringTable.GetString(-863011853);
        option02ComboBox.Size = new System.Drawing.Size(250, 20);
        option02ComboBox.TabIndex = 0;
        option02ComboBox.SelectedIndexChanged += option02ComboBox_SelectedIndexChanged;
        // 
        // option03ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option03ComboBox, 2);
        option03ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option03ComboBox.FormattingEnabled = true;
        option03ComboBox.Location = new System.Drawing.Point(455, 75);
        option03ComboBox.Name = StringTable.GetString(-863011901);
        option03ComboBox.Size = new System.Drawing.Size(250, 20);
        option03ComboBox.TabIndex = 0;
        // 
        // option13CheckBox
        // 
        option13CheckBox.Anchor = AnchorStyles.Right;
        option13CheckBox.AutoSize = true;
        option13CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option13CheckBox, 2);
        option13CheckBox.Location = new System.Drawing.Point(365, 328);
        option13CheckBox.Name = StringTable.GetString(-863011887);
        option13CheckBox.Size = new System.Drawing.Size(84, 16);
        option13CheckBox.TabIndex = 2;
        option13CheckBox.Text = StringTable.GetString(-863012316);
        option13CheckBox.UseVisualStyleBackColor = true;
        option13CheckBox.CheckedChanged += option13CheckBox_CheckedChanged;
        // 
        // option14CheckBox
        // 
        option14CheckBox.Anchor = AnchorStyles.Right;
        option14CheckBox.AutoSize = true;
        option14CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option14CheckBox, 2);
        option14CheckBox.Location = new System.Drawing.Point(401, 352);
        option14CheckBox.Name = StringTable.GetString(-863012293);
        option14CheckBox.Size = new System.Drawing.Size(48, 16);
        option14CheckBox.TabIndex = 2;
        option14CheckBox.Text = StringTable.GetString(-863012338);
        option14CheckBox.UseVisualStyleBackColor = true;
        option14CheckBox.CheckedChanged += option14CheckBox_CheckedChanged;
        // 
        // option15CheckBox
        // 
        option15CheckBox.Anchor = AnchorStyles.Right;
        option15CheckBox.AutoSize = true;
        option15CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option15CheckBox, 2);
        option15CheckBox.Location = new System.Drawing.Point(401, 377);
        option15CheckBox.Name = StringTable.GetString(-863012331);
        option15CheckBox.Size = new System.Drawing.Size(48, 16);
        option15CheckBox.TabIndex = 2;
        option15CheckBox.Text = StringTable.GetString(-863012248);
        option15CheckBox.UseVisualStyleBackColor = true;
        // 
        // option14NumericUpDown
        // 
        option14NumericUpDown.Arithmetic = true;
        mainTableLayoutPanel.SetColumnSpan(option14NumericUpDown, 2);
        option14NumericUpDown.Location = new System.Drawing.Point(455, 350);
        option14NumericUpDown.Maximum = new System.Decimal(new int[] { 6000, 0, 0, 0 });
        option14NumericUpDown.MaximumText = null;
        option14NumericUpDown.MinimumText = null;
        option14NumericUpDown.Name = StringTable.GetString(-863012233);
        option14NumericUpDown.Size = new System.Drawing.Size(100, 21);
        option14NumericUpDown.TabIndex = 3;
        // 
        // option08CheckBox
        // 
        option08CheckBox.Anchor = AnchorStyles.Right;
        option08CheckBox.AutoSize = true;
        option08CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        option08CheckBox.Location = new System.Drawing.Point(377, 201);
        option08CheckBox.Name = StringTable.GetString(-863012278);
        option08CheckBox.Size = new System.Drawing.Size(72, 16);
        option08CheckBox.TabIndex = 2;
        option08CheckBox.Text = StringTable.GetString(-863012264);
        option08CheckBox.UseVisualStyleBackColor = true;
        // 
        // right47ComboBox
        // 
        right47ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right47ComboBox.FormattingEnabled = true;
        right47ComboBox.Location = new System.Drawing.Point(568, 1067);
        right47ComboBox.Name = StringTable.GetString(-863012181);
        right47ComboBox.Size = new System.Drawing.Size(150, 20);
        right47ComboBox.TabIndex = 6;
        // 
        // right47Label
        // 
        right47Label.Anchor = AnchorStyles.Right;
        right47Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right47Label, 2);
        right47Label.Location = new System.Drawing.Point(509, 1071);
        right47Label.Name = StringTable.GetString(-863012218);
        right47Label.Size = new System.Drawing.Size(53, 12);
        right47Label.TabIndex = 76;
        right47Label.Text = StringTable.GetString(-863025532);
        // 
        // right51Label
        // 
        right51Label.Anchor = AnchorStyles.Right;
        right51Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right51Label, 2);
        right51Label.Location = new System.Drawing.Point(485, 1123);
        right51Label.Name = StringTable.GetString(-863012195);
        right51Label.Size = new System.Drawing.Size(77, 12);
        right51Label.TabIndex = 21;
        right51Label.Text = StringTable.GetString(-863012107);
        // 
        // right51ComboBox
        // 
        right51ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right51ComboBox.FormattingEnabled = true;
        right51ComboBox.Location = new System.Drawing.Point(568, 1119);
        right51ComboBox.Name = StringTable.GetString(-863012152);
        right51ComboBox.Size = new System.Drawing.Size(150, 20);
        right51ComboBox.TabIndex = 1;
        // 
        // option04Label
        // 
        option04Label.Anchor = AnchorStyles.Right;
        option04Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option04Label, 2);
        option04Label.Location = new System.Drawing.Point(372, 105);
        option04Label.Name = StringTable.GetString(-863011552);
        option04Label.Size = new System.Drawing.Size(77, 12);
        option04Label.TabIndex = 58;
        option04Label.Text = StringTable.GetString(-863011530);
        // 
        // option04ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option04ComboBox, 2);
        option04ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option04ComboBox.FormattingEnabled = true;
        option04ComboBox.Location = new System.Drawing.Point(455, 101);
        option04ComboBox.Name = StringTable.GetString(-863011579);
        option04ComboBox.Size = new System.Drawing.Size(250, 20);
        option04ComboBox.TabIndex = 0;
        // 
        // left53CheckBox
        // 
        left53CheckBox.Anchor = AnchorStyles.Right;
        left53CheckBox.AutoSize = true;
        left53CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        left53CheckBox.Location = new System.Drawing.Point(14, 1173);
        left53CheckBox.Name = StringTable.GetString(-863027018);
        left53CheckBox.Size = new System.Drawing.Size(96, 16);
        left53CheckBox.TabIndex = 3;
        left53CheckBox.Text = StringTable.GetString(-863011557);
        left53CheckBox.UseVisualStyleBackColor = true;
        left53CheckBox.CheckedChanged += left53CheckBox_CheckedChanged;
        // 
        // left52Label
        // 
        left52Label.Anchor = AnchorStyles.Right;
        left52Label.AutoSize = true;
        left52Label.Location = new System.Drawing.Point(57, 1149);
        left52Label.Name = StringTable.GetString(-863011474);
        left52Label.Size = new System.Drawing.Size(53, 12);
        left52Label.TabIndex = 73;
        left52Label.Text = StringTable.GetString(-863011459);
        // 
        // right53Label
        // 
        right53Label.Anchor = AnchorStyles.Right;
        right53Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right53Label, 2);
        right53Label.Location = new System.Drawing.Point(509, 1175);
        right53Label.Name = StringTable.GetString(-863027059);
        right53Label.Size = new System.Drawing.Size(53, 12);
        right53Label.TabIndex = 23;
        right53Label.Text = StringTable.GetString(-863011508);
        // 
        // right54Label
        // 
        right54Label.Anchor = AnchorStyles.Right;
        right54Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right54Label, 2);
        right54Label.Location = new System.Drawing.Point(473, 1201);
        right54Label.Name = StringTable.GetString(-863026953);
        right54Label.Size = new System.Drawing.Size(89, 12);
        right54Label.TabIndex = 24;
        right54Label.Text = StringTable.GetString(-863011489);
        // 
        // right55Label
        // 
        right55Label.Anchor = AnchorStyles.Right;
        right55Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right55Label, 2);
        right55Label.Location = new System.Drawing.Point(437, 1228);
        right55Label.Name = StringTable.GetString(-863026334);
        right55Label.Size = new System.Drawing.Size(125, 12);
        right55Label.TabIndex = 25;
        right55Label.Text = StringTable.GetString(-863011402);
        // 
        // right56Label
        // 
        right56Label.Anchor = AnchorStyles.Right;
        right56Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(right56Label, 2);
        right56Label.Location = new System.Drawing.Point(485, 1255);
        right56Label.Name = StringTable.GetString(-863011433);
        right56Label.Size = new System.Drawing.Size(77, 12);
        right56Label.TabIndex = 22;
        right56Label.Text = StringTable.GetString(-863011350);
        // 
        // right53ComboBox
        // 
        right53ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right53ComboBox.FormattingEnabled = true;
        right53ComboBox.Location = new System.Drawing.Point(568, 1171);
        right53ComboBox.Name = StringTable.GetString(-863011335);
        right53ComboBox.Size = new System.Drawing.Size(150, 20);
        right53ComboBox.TabIndex = 5;
        // 
        // right54NumericUpDown
        // 
        right54NumericUpDown.Arithmetic = true;
        right54NumericUpDown.Increment = new decimal(new int[] { 15, 0, 0, 0 });
        right54NumericUpDown.Location = new System.Drawing.Point(568, 1197);
        right54NumericUpDown.Maximum = new System.Decimal(new int[] { 495, 0, 0, 0 });
        right54NumericUpDown.MaximumText = null;
        right54NumericUpDown.Minimum = new System.Decimal(new int[] { 15, 0, 0, 0 });
        right54NumericUpDown.MinimumText = null;
        right54NumericUpDown.Name = StringTable.GetString(-863011377);
        right54NumericUpDown.Size = new System.Drawing.Size(100, 21);
        right54NumericUpDown.TabIndex = 6;
        right54NumericUpDown.Value = new decimal(new int[] { 15, 0, 0, 0 });
        right54NumericUpDown.ValueChanged += right54NumericUpDown_ValueChanged;
        // 
        // right55NumericUpDown
        // 
        right55NumericUpDown.Arithmetic = false;
        right55NumericUpDown.Location = new System.Drawing.Point(568, 1224);
        right55NumericUpDown.Maximum = new System.Decimal(new int[] { 255, 0, 0, 0 });
        right55NumericUpDown.MaximumText = null;
        right55NumericUpDown.MinimumText = null;
        right55NumericUpDown.Name = StringTable.GetString(-863011368);
        right55NumericUpDown.Size = new System.Drawing.Size(100, 21);
        right55NumericUpDown.TabIndex = 7;
        // 
        // right56ComboBox
        // 
        right56ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        right56ComboBox.FormattingEnabled = true;
        right56ComboBox.Location = new System.Drawing.Point(568, 1251);
        right56ComboBox.Name = StringTable.GetString(-863011789);
        right56ComboBox.Size = new System.Drawing.Size(150, 20);
        right56ComboBox.TabIndex = 2;
        // 
        // option22CheckBox
        // 
        option22CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option22CheckBox.AutoSize = true;
        option22CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option22CheckBox, 2);
        option22CheckBox.Location = new System.Drawing.Point(401, 509);
        option22CheckBox.Name = StringTable.GetString(-863011834);
        option22CheckBox.Size = new System.Drawing.Size(48, 16);
        option22CheckBox.TabIndex = 88;
        option22CheckBox.Text = StringTable.GetString(-863011818);
        option22CheckBox.UseVisualStyleBackColor = true;
        option22CheckBox.CheckedChanged += option22CheckBox_CheckedChanged;
        // 
        // option30CheckBox
        // 
        option30CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option30CheckBox.AutoSize = true;
        option30CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option30CheckBox, 2);
        option30CheckBox.Location = new System.Drawing.Point(353, 701);
        option30CheckBox.Name = StringTable.GetString(-863011811);
        option30CheckBox.Size = new System.Drawing.Size(96, 16);
        option30CheckBox.TabIndex = 87;
        option30CheckBox.Text = StringTable.GetString(-863011722);
        option30CheckBox.UseVisualStyleBackColor = true;
        // 
        // option36CheckBox
        // 
        option36CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option36CheckBox.AutoSize = true;
        option36CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option36CheckBox, 2);
        option36CheckBox.Location = new System.Drawing.Point(377, 801);
        option36CheckBox.Name = StringTable.GetString(-863011771);
        option36CheckBox.Size = new System.Drawing.Size(72, 16);
        option36CheckBox.TabIndex = 87;
        option36CheckBox.Text = StringTable.GetString(-863011750);
        option36CheckBox.UseVisualStyleBackColor = true;
        option36CheckBox.CheckedChanged += option36CheckBox_CheckedChanged;
        // 
        // option37Label
        // 
        option37Label.Anchor = AnchorStyles.Right;
        option37Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option37Label, 2);
        option37Label.Location = new System.Drawing.Point(396, 827);
        option37Label.Name = StringTable.GetString(-863011675);
        option37Label.Size = new System.Drawing.Size(53, 12);
        option37Label.TabIndex = 67;
        option37Label.Text = StringTable.GetString(-863011650);
        // 
        // option38Label
        // 
        option38Label.Anchor = AnchorStyles.Right;
        option38Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option38Label, 2);
        option38Label.Location = new System.Drawing.Point(396, 853);
        option38Label.Name = StringTable.GetString(-863011703);
        option38Label.Size = new System.Drawing.Size(53, 12);
        option38Label.TabIndex = 67;
        option38Label.Text = StringTable.GetString(-863011683);
        // 
        // option39CheckBox
        // 
        option39CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option39CheckBox.AutoSize = true;
        option39CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option39CheckBox, 2);
        option39CheckBox.Location = new System.Drawing.Point(401, 875);
        option39CheckBox.Name = StringTable.GetString(-863011604);
        option39CheckBox.Size = new System.Drawing.Size(48, 16);
        option39CheckBox.TabIndex = 87;
        option39CheckBox.Text = StringTable.GetString(-863025703);
        option39CheckBox.UseVisualStyleBackColor = true;
        // 
        // option40CheckBox
        // 
        option40CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option40CheckBox.AutoSize = true;
        option40CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option40CheckBox, 2);
        option40CheckBox.Location = new System.Drawing.Point(401, 897);
        option40CheckBox.Name = StringTable.GetString(-863011641);
        option40CheckBox.Size = new System.Drawing.Size(48, 16);
        option40CheckBox.TabIndex = 87;
        option40CheckBox.Text = StringTable.GetString(-863025502);
        option40CheckBox.UseVisualStyleBackColor = true;
        // 
        // option42Label
        // 
        option42Label.Anchor = AnchorStyles.Right;
        option42Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option42Label, 2);
        option42Label.Location = new System.Drawing.Point(396, 945);
        option42Label.Name = StringTable.GetString(-863011618);
        option42Label.Size = new System.Drawing.Size(53, 12);
        option42Label.TabIndex = 67;
        option42Label.Text = StringTable.GetString(-863011021);
        // 
        // option37ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option37ComboBox, 2);
        option37ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option37ComboBox.FormattingEnabled = true;
        option37ComboBox.Location = new System.Drawing.Point(455, 823);
        option37ComboBox.Name = StringTable.GetString(-863011070);
        option37ComboBox.Size = new System.Drawing.Size(250, 20);
        option37ComboBox.TabIndex = 5;
        option37ComboBox.SelectedIndexChanged += option37ComboBox_SelectedIndexChanged;
        // 
        // option38ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option38ComboBox, 2);
        option38ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option38ComboBox.FormattingEnabled = true;
        option38ComboBox.Location = new System.Drawing.Point(455, 849);
        option38ComboBox.Name = StringTable.GetString(-863011049);
        option38ComboBox.Size = new System.Drawing.Size(250, 20);
        option38ComboBox.TabIndex = 5;
        option38ComboBox.SelectedIndexChanged += option38ComboBox_SelectedIndexChanged;
        // 
        // option42ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option42ComboBox, 2);
        option42ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option42ComboBox.FormattingEnabled = true;
        option42ComboBox.Location = new System.Drawing.Point(455, 941);
        option42ComboBox.Name = StringTable.GetString(-863010965);
        option42ComboBox.Size = new System.Drawing.Size(250, 20);
        option42ComboBox.TabIndex = 5;
        // 
        // option41CheckBox
        // 
        option41CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option41CheckBox.AutoSize = true;
        option41CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option41CheckBox, 2);
        option41CheckBox.Location = new System.Drawing.Point(401, 919);
        option41CheckBox.Name = StringTable.GetString(-863010948);
        option41CheckBox.Size = new System.Drawing.Size(48, 16);
        option41CheckBox.TabIndex = 87;
        option41CheckBox.Text = StringTable.GetString(-863026810);
        option41CheckBox.UseVisualStyleBackColor = true;
        // 
        // option26CheckBox
        // 
        option26CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option26CheckBox.AutoSize = true;
        option26CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option26CheckBox, 2);
        option26CheckBox.Location = new System.Drawing.Point(353, 601);
        option26CheckBox.Name = StringTable.GetString(-863010995);
        option26CheckBox.Size = new System.Drawing.Size(96, 16);
        option26CheckBox.TabIndex = 88;
        option26CheckBox.Text = StringTable.GetString(-863010977);
        option26CheckBox.UseVisualStyleBackColor = true;
        option26CheckBox.CheckedChanged += option26CheckBox_CheckedChanged;
        // 
        // option23CheckBox
        // 
        option23CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option23CheckBox.AutoSize = true;
        option23CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option23CheckBox, 2);
        option23CheckBox.Location = new System.Drawing.Point(377, 531);
        option23CheckBox.Name = StringTable.GetString(-863010890);
        option23CheckBox.Size = new System.Drawing.Size(72, 16);
        option23CheckBox.TabIndex = 88;
        option23CheckBox.Text = StringTable.GetString(-863010930);
        option23CheckBox.UseVisualStyleBackColor = true;
        option23CheckBox.CheckedChanged += option23CheckBox_CheckedChanged;
        // 
        // option25CheckBox
        // 
        option25CheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        option25CheckBox.AutoSize = true;
        option25CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        mainTableLayoutPanel.SetColumnSpan(option25CheckBox, 2);
        option25CheckBox.Location = new System.Drawing.Point(377, 579);
        option25CheckBox.Name = StringTable.GetString(-863010919);
        option25CheckBox.Size = new System.Drawing.Size(72, 16);
        option25CheckBox.TabIndex = 88;
        option25CheckBox.Text = StringTable.GetString(-863010836);
        option25CheckBox.UseVisualStyleBackColor = true;
        // 
        // option24Label
        // 
        option24Label.Anchor = AnchorStyles.Right;
        option24Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option24Label, 2);
        option24Label.Location = new System.Drawing.Point(396, 557);
        option24Label.Name = StringTable.GetString(-863010817);
        option24Label.Size = new System.Drawing.Size(53, 12);
        option24Label.TabIndex = 67;
        option24Label.Text = StringTable.GetString(-863010864);
        // 
        // option24ComboBox
        // 
        mainTableLayoutPanel.SetColumnSpan(option24ComboBox, 2);
        option24ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        option24ComboBox.FormattingEnabled = true;
        option24ComboBox.Location = new System.Drawing.Point(455, 553);
        option24ComboBox.Name = StringTable.GetString(-863011293);
        option24ComboBox.Size = new System.Drawing.Size(100, 20);
        option24ComboBox.TabIndex = 5;
        option24ComboBox.SelectedIndexChanged += option24ComboBox_SelectedIndexChanged;
        // 
        // option01Label
        // 
        option01Label.Anchor = AnchorStyles.Right;
        option01Label.AutoSize = true;
        mainTableLayoutPanel.SetColumnSpan(option01Label, 2);
        option01Label.Location = new System.Drawing.Point(396, 27);
        option01Label.Name = StringTable.GetString(-863011276);
        option01Label.Size = new System.Drawing.Size(53, 12);
        option01Label.TabIndex = 81;
        option01Label.Text = StringTable.GetString(-863011319);
        // 
        // titleLabel
        // 
        titleLabel.BackColor = System.Drawing.Color.Silver;
        titleLabel.Dock = DockStyle.Top;
        titleLabel.Font = new System.Drawing.Font(StringTable.GetString(-863023764), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        titleLabel.Location = new System.Drawing.Point(0, 0);
        titleLabel.Name = StringTable.GetString(-863023749);
        titleLabel.Size = new System.Drawing.Size(721, 21);
        titleLabel.TabIndex = 0;
        titleLabel.Text = StringTable.GetString(-863011304);
        titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // OptionsControl
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        AutoScaleMode = AutoScaleMode.Font;
        AutoSize = true;
        AutoSizeMode = AutoSizeMode.GrowAndShrink;
        Controls.Add(mainTableLayoutPanel);
        Controls.Add(titleLabel);
        DoubleBuffered = true;
        Name = StringTable.GetString(-863011225);
        Size = new System.Drawing.Size(721, 1426);
        Load += OptionsControl_Load;
        Validated += OptionsControl_Validated;
        mainTableLayoutPanel.ResumeLayout(false);
        mainTableLayoutPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(left57NumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(option09NumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(option14NumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(right54NumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(right55NumericUpDown)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
