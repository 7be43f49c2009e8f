using System;
using System.Linq;
using System.Xml;
using JALBETIX.DP015P2.BaseClass.Datas;
using Xunit;

public class ReaderRuleTests
{
    private static string Name(int id)
    {
        return StringTable.GetString(id);
    }

    /// <summary>
    /// The file that File > Save writes for a new document filled by the test.
    /// </summary>
    private static XmlDocument Saved(MainForm form, Action<ProjectDocument> fill)
    {
        MenuForm window = Ui.NewDocument(form);
        fill(window.Document());
        window.SetFilePath(Documents.TempFile(".xml"));
        Ui.MenuItem(form, 0, 2).PerformClick();
        XmlDocument xml = new XmlDocument();
        xml.Load(window.FilePath());
        return xml;
    }

    private static ProjectDocument Open(MainForm form, XmlDocument xml)
    {
        string path = Documents.TempFile(".xml");
        xml.Save(path);
        MenuForm window = PageXmlHelper.Open(form, path);
        return window == null ? null : window.Document();
    }

    private static XmlNode Part(XmlDocument xml, int id)
    {
        return xml.DocumentElement[Name(id)];
    }

    private static void SetAttribute(XmlNode node, int id, string value)
    {
        ((XmlElement)node).SetAttribute(Name(id), value);
    }

    [Fact]
    public void PartsOfAnotherIndexOrVersionAreLeftUnchangedAndTheRestReads()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            XmlDocument xml = Saved(form, Documents.Fill);
            foreach (int part in new[] { -863034549, -863034739, -862987358, -862987663 })
            {
                Part(xml, part)[Name(-863031829)].InnerText = "01";
            }
            ProjectDocument document = Open(form, xml);
            Assert.Equal(0, document.GetOneTouchCalls().OneTouchCallCount());
            Assert.Empty(document.GetTextItems().Items());
            Assert.Equal(0, document.GetNode().GetNumber());
            Assert.False(document.GetFlags().IsSwitchedOn());
            Assert.Equal("text", document.GetSettings().Option<string>("A"));
            Assert.Equal("layer", document.Layers().Single().Name);
        }
    }

    [Fact]
    public void PagesKeepTheFlaggedLimitAndStopAtItem65535()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            XmlDocument xml = Saved(form, document =>
            {
                for (int i = 1; i <= 17; i++)
                {
                    Page page = new Page();
                    page.SetId(i);
                    page.SetFlagged(true);
                    document.GetPages().AddPage(page);
                }
            });
            XmlNode items = xml.DocumentElement[Name(-862988257)][Name(-862988227)];
            foreach (string id in new[] { "10", "65535", "11" })
            {
                items.AppendChild(xml.CreateElement(Name(-862988270))).InnerText = id;
            }
            ProjectDocument opened = Open(form, xml);
            Assert.Equal(16, opened.GetPages().Pages().Count(page => page.IsFlagged()));
            Assert.False(opened.GetPages().FindPage(17).IsFlagged());
            Assert.Equal(new[] { 10 }, opened.GetPages().FindPage(1).Blocks().Select(block => block.GetId()));
        }
    }

    [Fact]
    public void Version930StoresGroupAndIndexAsOneNumber()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            XmlDocument xml = Saved(form, document =>
            {
                Page page = new Page();
                foreach (int id in new[] { 10, 11 })
                {
                    Block block = new Block();
                    block.SetId(id);
                    page.Blocks().Add(block);
                }
                document.GetPages().AddPage(page);
            });
            xml.DocumentElement[Name(-863031829)].InnerText = "930";
            XmlNodeList blocks = xml.DocumentElement.SelectNodes("Block");
            SetAttribute(blocks[0], -862987393, "7");
            SetAttribute(blocks[1], -862987393, "1");
            PageMap pages = Open(form, xml).GetPages();
            Assert.Equal(1, pages.FindBlock(10).GetGroup());
            Assert.Equal(2, pages.FindBlock(10).GetGroupIndex());
            Assert.Equal(0, pages.FindBlock(11).GetGroup());
            Assert.Equal(1, pages.FindBlock(11).GetGroupIndex());
        }
    }

    [Fact]
    public void TheFlagHolderTakesTrueOrOneAndAByteAtMost()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            XmlDocument xml = Saved(form, document => { });
            XmlNode holder = Part(xml, -862987761);
            using (Dialogs dialogs = new Dialogs())
            {
                foreach (string value in new[] { "TRUE", "1", "0", "256" })
                {
                    SetAttribute(holder, -862987679, value);
                    ProjectDocument document = Open(form, xml);
                    Assert.Equal(value == "256" ? (bool?)null : value != "0", document == null ? (bool?)null : document.GetFlagHolder().IsEnabled());
                }
                Assert.Equal(new[] { ConfigLookup.GetText(9010) }, dialogs.Messages);
            }
        }
    }

    [Fact]
    public void CallsAreMatchedByOrderAndTextItemsByNumber()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            XmlDocument xml = Saved(form, document =>
            {
                document.GetOneTouchCalls().OneTouchCalls()[0].SetValue(100);
                document.GetOneTouchCalls().OneTouchCalls()[1].SetValue(200);
                document.GetTextItems().GetItem(1).Text = "one";
                document.GetTextItems().GetItem(2).Text = "two";
            });
            XmlNode calls = Part(xml, -863034549)[Name(-863034783)];
            calls.PrependChild(calls.ChildNodes[1]);
            XmlNode texts = Part(xml, -863034739);
            texts.PrependChild(texts.LastChild);
            ProjectDocument opened = Open(form, xml);
            Assert.Equal(200, opened.GetOneTouchCalls().OneTouchCalls()[0].GetValue());
            Assert.Equal(100, opened.GetOneTouchCalls().OneTouchCalls()[1].GetValue());
            Assert.Equal("one", opened.GetTextItems().GetItem(1).Text);
            Assert.Equal("two", opened.GetTextItems().GetItem(2).Text);
        }
    }

    [Fact]
    public void ABadOrMissingNumberFailsTheRead()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            XmlDocument xml = Saved(form, Documents.Fill);
            SetAttribute(xml.DocumentElement.SelectSingleNode("Layer"), -862987741, "x");
            XmlDocument noBlockIndex = Saved(form, Documents.Fill);
            ((XmlElement)noBlockIndex.DocumentElement.SelectSingleNode("Block")).RemoveAttribute(Name(-862988221));
            using (Dialogs dialogs = new Dialogs())
            {
                Assert.Null(Open(form, xml));
                Assert.Null(Open(form, noBlockIndex));
                Assert.Equal(2, dialogs.Messages.Count);
            }
        }
    }
}
