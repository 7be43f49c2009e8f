using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BFDX.Windows.Forms;

/// <summary>
/// The options page of a document window: its editors show and keep the document's option values by their
/// control names.
/// </summary>
public sealed partial class OptionsControl : UserControl
{
    private IContainer components;
    private readonly ModuleHost host;
    private TableLayoutPanel mainTableLayoutPanel;
    private CheckBox left59CheckBox;
    private ExNumericUpDown left57NumericUpDown;
    private ComboBox left58ComboBox;
    private Label left58Label;
    private Label left57Label;
    private CheckBox right61CheckBox;
    private CheckBox right60CheckBox;
    private Label left56Label;
    private ComboBox right59ComboBox;
    private CheckBox left55CheckBox;
    private ComboBox left56ComboBox;
    private Label right59Label;
    private CheckBox left54CheckBox;
    private ComboBox right58ComboBox;
    private Label right58Label;
    private ComboBox right57ComboBox;
    private Label right57Label;
    private ComboBox right52ComboBox;
    private Label right52Label;
    private ComboBox right50ComboBox;
    private Label right50Label;
    private Label left51Label;
    private ComboBox left52ComboBox;
    private Label left50Label;
    private ComboBox left51ComboBox;
    private Label right45Label;
    private ComboBox left50ComboBox;
    private Label option06Label;
    private ComboBox right45ComboBox;
    private ComboBox left47ComboBox;
    private Label right44Label;
    private ComboBox left45ComboBox;
    private TextBox right44TextBox;
    private Label left44Label;
    private Label option09Label;
    private TextBox left44TextBox;
    private Label option10Label;
    private Label left43Label;
    private Label right43Label;
    private ComboBox option06ComboBox;
    private ComboBox option10ComboBox;
    private CheckBox option07CheckBox;
    private ExNumericUpDown option09NumericUpDown;
    private Label option05Label;
    private ComboBox option05ComboBox;
    private Label option12Label;
    private Label option11Label;
    private ComboBox option12ComboBox;
    private ComboBox option11ComboBox;
    private Label left45Label;
    private Label left47Label;
    private Label center43Label;
    private TextBox center44TextBox;
    private Button center45Button;
    private CheckBox option18CheckBox;
    private CheckBox option16CheckBox;
    private CheckBox option17CheckBox;
    private CheckBox option19CheckBox;
    private Label option32Label;
    private ComboBox option32ComboBox;
    private Label option33Label;
    private ComboBox option33ComboBox;
    private ComboBox option01ComboBox;
    private Label left46Label;
    private Label right46Label;
    private ComboBox left46ComboBox;
    private ComboBox right46ComboBox;
    private ComboBox option28ComboBox;
    private Label option28Label;
    private Label option29Label;
    private ComboBox option29ComboBox;
    private Label option31Label;
    private ComboBox option31ComboBox;
    private CheckBox option20CheckBox;
    private Label option27Label;
    private ComboBox option27ComboBox;
    private Label option03Label;
    private Label option02Label;
    private ComboBox option02ComboBox;
    private ComboBox option03ComboBox;
    private CheckBox option13CheckBox;
    private CheckBox option14CheckBox;
    private CheckBox option15CheckBox;
    private ExNumericUpDown option14NumericUpDown;
    private CheckBox option08CheckBox;
    private ComboBox right47ComboBox;
    private Label right47Label;
    private Label right51Label;
    private ComboBox right51ComboBox;
    private Label option04Label;
    private ComboBox option04ComboBox;
    private CheckBox left53CheckBox;
    private Label left52Label;
    private Label right53Label;
    private Label right54Label;
    private Label right55Label;
    private Label right56Label;
    private ComboBox right53ComboBox;
    private ExNumericUpDown right54NumericUpDown;
    private ExNumericUpDown right55NumericUpDown;
    private ComboBox right56ComboBox;
    private CheckBox option22CheckBox;
    private CheckBox option30CheckBox;
    private CheckBox option36CheckBox;
    private Label option37Label;
    private Label option38Label;
    private CheckBox option39CheckBox;
    private CheckBox option40CheckBox;
    private Label option42Label;
    private ComboBox option37ComboBox;
    private ComboBox option38ComboBox;
    private ComboBox option42ComboBox;
    private CheckBox option41CheckBox;
    private CheckBox option26CheckBox;
    private CheckBox option23CheckBox;
    private CheckBox option25CheckBox;
    private Label option24Label;
    private ComboBox option24ComboBox;
    private Label option01Label;
    private Label titleLabel;

    public OptionsControl(ref ModuleHost host)
    {
        this.host = host;
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void mainTableLayoutPanel_Click(object sender, EventArgs e)
    {
        TableLayoutPanel table = sender as TableLayoutPanel;
        if (table != null)
        {
            table.Select();
        }
    }

    /// <summary>
    /// Fills every list with the modes and shows the values that the document keeps for the editors.
    /// </summary>
    private void OptionsControl_Load(object sender, EventArgs e)
    {
        Dictionary<string, object> values = host.GetDocument().Options();
        foreach (Control control in mainTableLayoutPanel.Controls)
        {
            ComboBox comboBox = control as ComboBox;
            if (comboBox != null)
            {
                comboBox.ValueMember = StringTable.GetString(-863027098);
                comboBox.DisplayMember = StringTable.GetString(-863027092);
                comboBox.DataSource = ComboSources.Modes();
            }
            object value;
            if (!values.TryGetValue(control.Name, out value))
            {
                continue;
            }
            if (comboBox != null)
            {
                comboBox.SelectedValue = value;
            }
            else if (control is CheckBox)
            {
                ((CheckBox)control).Checked = (bool)value;
            }
            else if (control is NumericUpDown)
            {
                ((NumericUpDown)control).Value = (decimal)value;
            }
            else if (control is TextBox)
            {
                control.Text = (string)value;
            }
        }
    }

    /// <summary>
    /// Keeps each editor's value in the document under the editor's name.
    /// </summary>
    private void OptionsControl_Validated(object sender, EventArgs e)
    {
        Dictionary<string, object> values = host.GetDocument().Options();
        foreach (Control control in mainTableLayoutPanel.Controls)
        {
            if (control is ComboBox)
            {
                values[control.Name] = ((ComboBox)control).SelectedValue;
            }
            else if (control is CheckBox)
            {
                values[control.Name] = ((CheckBox)control).Checked;
            }
            else if (control is NumericUpDown)
            {
                values[control.Name] = ((NumericUpDown)control).Value;
            }
            else if (control is TextBox)
            {
                values[control.Name] = control.Text;
            }
        }
    }

    private void leftSelectionComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void right45ComboBox_Changed(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void row45ComboBox_Validating(object sender, CancelEventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void left47ComboBox_SelectedValueChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void left45ComboBox_Changed(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void row44TextBox_Validating(object sender, CancelEventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option06ComboBox_SelectedValueChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void center44TextBox_Validating(object sender, CancelEventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void center45Button_Click(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option18CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option16CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option01ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option28ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option20CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option02ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option13CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option14CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void left53CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void right54NumericUpDown_ValueChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option22CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option36CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option37ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option38ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option26CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option23CheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }

    private void option24ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Nothing in the program tells what this handler does.
    }
}
