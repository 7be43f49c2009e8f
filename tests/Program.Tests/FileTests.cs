using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

public class FileTests
{
    [Fact]
    public void SavedDocumentOpensWithTheSameValues()
    {
        string path = Documents.TempFile(".xml");
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            Documents.Fill(window.Document());
            using (new Dialogs(path, path))
            {
                // Save goes to Save As while the document has no file yet.
                Ui.MenuItem(form, 0, 2).PerformClick();
                byte[] saved = File.ReadAllBytes(path);
                Ui.MenuItem(form, 0, 1).PerformClick();
                MenuForm opened = (MenuForm)form.ActiveMdiChild;
                Assert.NotSame(window, opened);
                Assert.Equal(path, opened.FilePath());
                Documents.AssertFilled(opened.Document());
                Ui.MenuItem(form, 0, 2).PerformClick();
                Assert.Equal(saved, File.ReadAllBytes(path));
            }
        }
    }

    [Fact]
    public void ExportedDocumentIsEncodedAndOpensWithTheSameValues()
    {
        string path = Documents.TempFile(".dat");
        using (MainForm form = new MainForm())
        {
            form.Show();
            Documents.Fill(Ui.NewDocument(form).Document());
            using (new Dialogs(path, path))
            {
                Ui.MenuItem(form, 0, 5).PerformClick();
                Assert.Throws<XmlException>(() => new XmlDocument().Load(path));
                Ui.MenuItem(form, 0, 1).PerformClick();
                Documents.AssertFilled(((MenuForm)form.ActiveMdiChild).Document());
            }
        }
    }

    [Fact]
    public void AFileThatIsNoDocumentOpensNothingAndIsReported()
    {
        string path = Documents.TempFile(".xml");
        File.WriteAllText(path, "not a document");
        using (MainForm form = new MainForm())
        {
            form.Show();
            using (Dialogs dialogs = new Dialogs(path))
            {
                Ui.MenuItem(form, 0, 1).PerformClick();
                Assert.Empty(form.MdiChildren);
                Assert.Equal(new[] { ConfigLookup.GetText(9010) }, dialogs.Messages);
            }
        }
    }

    [Fact]
    public void FailedSavesAreReported()
    {
        string folder = Documents.TempFile(string.Empty);
        Directory.CreateDirectory(folder);
        using (MainForm form = new MainForm())
        {
            form.Show();
            MenuForm window = Ui.NewDocument(form);
            using (Dialogs dialogs = new Dialogs())
            {
                window.SetFilePath(folder);
                Ui.MenuItem(form, 0, 2).PerformClick();
                Assert.Single(dialogs.Messages);
                Assert.NotEqual(ConfigLookup.GetText(5639), dialogs.Messages[0]);

                window.Document().GetSettings().SetOptionA("\u0001");
                window.SetFilePath(Documents.TempFile(".xml"));
                Ui.MenuItem(form, 0, 2).PerformClick();
                Assert.Equal(ConfigLookup.GetText(5639), dialogs.Messages[1]);
                Assert.False(File.Exists(window.FilePath()));
            }
        }
    }
}
