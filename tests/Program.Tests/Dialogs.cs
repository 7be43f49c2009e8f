using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Answers the dialogs that the program opens while a test runs: each file dialog gets the next file name
/// and is confirmed, each message box is noted and closed. It looks at Mono's own dialog forms.
/// </summary>
internal sealed class Dialogs : IDisposable
{
    private readonly Timer timer = new Timer();
    private readonly Queue<string> fileNames;

    public Dialogs(params string[] fileNames)
    {
        this.fileNames = new Queue<string>(fileNames);
        Messages = new List<string>();
        timer.Interval = 50;
        timer.Tick += Answer;
        timer.Start();
    }

    public List<string> Messages { get; private set; }

    private void Answer(object sender, EventArgs e)
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (form.GetType().Name == "MessageBoxForm")
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add((string)text.GetValue(form));
                form.Close();
            }
            else if (form.GetType().Name == "DialogForm" && fileNames.Count > 0)
            {
                Ui.All(form).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = fileNames.Dequeue();
                Ui.All(form).OfType<Button>().First(button => button.Text == "Save" || button.Text == "Open").PerformClick();
            }
        }
    }

    public void Dispose()
    {
        timer.Dispose();
    }
}
