using System.Windows.Forms;

public static class MessageNotifier
{
    public static void ShowError(Form owner, string message)
    {
        MessageBox.Show(owner, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}
