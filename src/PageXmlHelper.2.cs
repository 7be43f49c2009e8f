using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

internal sealed partial class PageXmlHelper
{
    #region 读取

    /// <summary>
    /// 读取--页面及其条目
    /// </summary>
    /// <param name="root"></param>
    /// <param name="flaggedLimit"></param>
    /// <param name="pageMap"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    private static bool ReadPages(XmlNode root, int flaggedLimit, PageMap pageMap, LoadOptions options)
    {
        // Any exception makes the method return false. Pages and blocks handled before the failure
        // stay in pageMap.
        try
        {
            string value = null;
            XmlNodeList pageNodes = root.SelectNodes(StringTable.Get(-862988257));
            int flaggedCount = 0;
            foreach (XmlNode pageNode in pageNodes)
            {
                value = ReadNodeValue(pageNode, StringTable.Get(-863024389), string.Empty);
                // A page already in the map is reused and updated in place rather than replaced,
                // so reading again merges into existing pages.
                Page page = pageMap.FindPage(Convert.ToInt32(value));
                if (page == null)
                {
                    page = new Page();
                    page.SetId(Convert.ToInt32(value));
                    pageMap.AddPage(page);
                }
                value = ReadNodeValue(pageNode, StringTable.Get(-863024404), string.Empty);
                page.SetName(value);
                // At most flaggedLimit pages can end up flagged. Once that many true values are
                // counted, every later page is forced unflagged whatever the file says. With a
                // limit of 2 and three flagged pages, the third loads as unflagged.
                if (flaggedCount < flaggedLimit)
                {
                    value = ReadNodeValue(pageNode, StringTable.Get(-862988182), StringTable.Get(-862988169));
                    bool flagged = Convert.ToBoolean(value);
                    if (flagged) flaggedCount++;
                    page.SetFlagged(flagged);
                }
                else
                {
                    page.SetFlagged(false);
                }
                // A page without an item set throws here, and the whole read returns false.
                XmlNode itemSetNode = pageNode.SelectSingleNode(StringTable.Get(-862988227));
                XmlNodeList itemNodes = itemSetNode.SelectNodes(StringTable.Get(-862988270));
                foreach (XmlNode itemNode in itemNodes)
                {
                    value = ReadNodeText(itemNode);
                    int id = Convert.ToInt32(value);
                    // An id of 65535 or above stops reading the remaining items of this page
                    // rather than skipping only that item. Ids read before it stay attached.
                    if (id >= 65535) break;
                    // The block is looked up across the whole map. Only a block not found anywhere
                    // is created and added to this page. A block found in the map is not added to
                    // this page's list.
                    Block block = pageMap.FindBlock(id);
                    if (block == null)
                    {
                        block = new Block();
                        block.SetId(id);
                        page.Blocks().Add(block);
                    }
                }
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--条目公共参数
    /// </summary>
    /// <param name="node"></param>
    /// <param name="block"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    private static bool ReadBlock(XmlNode node, Block block, BlockBase options)
    {
        string value;
        try
        {
            value = ReadNodeValue(node, StringTable.Get(-862988221), string.Empty);
            block.SetIndex(Convert.ToInt32(value));
            if (options.ReadsFlag())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988201), string.Empty);
                block.SetFlag(Convert.ToBoolean(value));
            }
            if (options.ReadsX())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988122), string.Empty);
                // Convert.ToDecimal parses with the current culture, so the decimal separator in
                // the file must match the machine's settings.
                block.SetX(Convert.ToDecimal(value));
            }
            if (options.ReadsCount())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988108), string.Empty);
                block.SetCount(Convert.ToInt32(value));
            }
            if (options.ReadsY())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988153), string.Empty);
                block.SetY(Convert.ToDecimal(value));
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--扩展条目参数
    /// </summary>
    /// <param name="node"></param>
    /// <param name="block"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    private static bool ReadBlock(XmlNode node, Block block, BlockExtended options)
    {
        try
        {
            // Only the base fields are read for extended options.
            ReadBlock(node, block, (BlockBase)options);
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--完整条目参数
    /// </summary>
    /// <param name="node"></param>
    /// <param name="block"></param>
    /// <param name="options"></param>
    /// <param name="version"></param>
    /// <returns></returns>
    private static bool ReadBlock(XmlNode node, Block block, BlockFull options, int version)
    {
        string value;
        try
        {
            ReadBlock(node, block, (BlockBase)options);
            // X and Y are read here whether or not ReadsX/ReadsY are set. Any values the base
            // reader set are overwritten.
            value = ReadNodeValue(node, StringTable.Get(-862988122), string.Empty);
            block.SetX(Convert.ToDecimal(value));
            value = ReadNodeValue(node, StringTable.Get(-862988153), string.Empty);
            block.SetY(Convert.ToDecimal(value));
            if (options.ReadsMode())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988139), StringTable.Get(-863021915));
                block.SetMode(Convert.ToInt32(value));
            }
            if (options.ReadsKind())
            {
                // A new id is drawn on every call as the fallback kind, even when the attribute is
                // present.
                int defaultKind = IdGenerator.Next();
                value = ReadNodeValue(node, StringTable.Get(-862988059), defaultKind.ToString());
                block.SetKind(Convert.ToInt32(value));
            }
            if (options.ReadsVisible())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988034), StringTable.Get(-862988169));
                block.SetVisible(Convert.ToBoolean(value));
            }
            if (options.ReadsStyle())
            {
                // A missing style falls back to the current system mode.
                value = ReadNodeValue(node, StringTable.Get(-862988077), SystemInfo.CurrentMode().ToString());
                block.SetStyle(Convert.ToInt32(value));
            }
            if (options.ReadsAlignment())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987487), StringTable.Get(-863021915));
                block.SetAlignment(Convert.ToInt32(value));
            }
            if (options.ReadsGrouping())
            {
                // The fallbacks for the grouping fields are the block's current values, so a
                // missing attribute keeps what is already set. Kind and style are read here as
                // booleans, after their integer forms above.
                value = ReadNodeValue(node, StringTable.Get(-862987476), block.GetLocked().ToString());
                block.SetLocked(Convert.ToBoolean(value));
                value = ReadNodeValue(node, StringTable.Get(-862987520), block.GetKind().ToString());
                block.SetKind(Convert.ToBoolean(value));
                value = ReadNodeValue(node, StringTable.Get(-862987500), block.GetStyle().ToString());
                block.SetStyle(Convert.ToBoolean(value));
                value = ReadNodeValue(node, StringTable.Get(-862987416), block.GetLayer().ToString());
                block.SetLayer(Convert.ToInt32(value));
                // Version 930 stores group and index as one number. 0 and 1 mean group 0 with that
                // index. Any other value means group 1 with index value - 5, so 7 gives group 1,
                // index 2.
                if (version == 930)
                {
                    value = ReadNodeValue(node, StringTable.Get(-862987393), block.GetGroup().ToString());
                    int group = Convert.ToInt32(value);
                    if (group == 0 || group == 1)
                    {
                        block.SetGroup(0);
                        block.SetGroupIndex(group);
                    }
                    else
                    {
                        block.SetGroup(1);
                        block.SetGroupIndex(group - 5);
                    }
                }
                else
                {
                    // Other versions store the index and the group as separate attributes. The
                    // index is read first.
                    value = ReadNodeValue(node, StringTable.Get(-862987443), block.GetGroupIndex().ToString());
                    block.SetGroupIndex(Convert.ToInt32(value));
                    value = ReadNodeValue(node, StringTable.Get(-862987393), block.GetGroup().ToString());
                    block.SetGroup(Convert.ToInt32(value));
                }
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--可选条目参数
    /// </summary>
    /// <param name="node"></param>
    /// <param name="block"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    private static bool ReadBlock(XmlNode node, Block block, BlockOptional options)
    {
        string value;
        try
        {
            ReadBlock(node, block, (BlockBase)options);
            if (options.ReadsMode())
            {
                // Mode and kind have no fallback here, unlike the full reader. An empty value
                // makes Convert.ToInt32 throw, and the method returns false.
                value = ReadNodeValue(node, StringTable.Get(-862988139), string.Empty);
                block.SetMode(Convert.ToInt32(value));
            }
            if (options.ReadsKind())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988059), string.Empty);
                block.SetKind(Convert.ToInt32(value));
            }
            if (options.ReadsVisible())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988034), StringTable.Get(-862988169));
                block.SetVisible(Convert.ToBoolean(value));
            }
            if (options.ReadsStyle())
            {
                value = ReadNodeValue(node, StringTable.Get(-862988077), SystemInfo.CurrentMode().ToString());
                block.SetStyle(Convert.ToInt32(value));
            }
            if (options.ReadsAlignment())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987487), StringTable.Get(-863021915));
                block.SetAlignment(Convert.ToInt32(value));
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--文档节点配置（版本不一致时不读取）
    /// </summary>
    /// <param name="xmlDoc"></param>
    /// <param name="documentNode"></param>
    /// <param name="options"></param>
    /// <param name="version"></param>
    /// <returns></returns>
    private static bool ReadDocumentNode(ref XmlDocument xmlDoc, DocumentNode documentNode, NodeOptions options, byte version)
    {
        try
        {
            XmlNode root_node = xmlDoc.SelectSingleNode(StringTable.Get(-863031933));
            XmlNode child_node = root_node.SelectSingleNode(StringTable.Get(-862987358));
            // A document without this section is accepted as is.
            if (child_node == null) return true;

            // A section without a version element throws here and the method returns false.
            XmlElement versionElement = child_node[StringTable.Get(-863031829)];
            string storedVersion = versionElement.InnerText;
            // A stored version that differs from the expected one is not an error. The method
            // returns true and leaves documentNode unchanged. The comparison is on text, so a
            // version of 3 matches "3" but not "03".
            if (version.ToString() != storedVersion) return true;

            string value;
            if (options.ReadsNumber())
            {
                value = ReadNodeValue(child_node, StringTable.Get(-862987343), string.Empty);
                documentNode.Assign(Convert.ToInt32(value));
            }
            if (options.ReadsSwitch())
            {
                value = ReadNodeValue(child_node, StringTable.Get(-862987392), string.Empty);
                documentNode.Assign(Convert.ToBoolean(value));
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
            return false;
        }
    }

    /// <summary>
    /// 读取--层记录
    /// </summary>
    /// <param name="node"></param>
    /// <param name="record"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    private static bool ReadLayerRecord(XmlNode node, LayerRecord record, LayerOptions options)
    {
        string value;
        try
        {
            value = ReadNodeValue(node, StringTable.Get(-863024389), string.Empty);
            record.ID = Convert.ToInt32(value);
            record.Name = ReadNodeValue(node, StringTable.Get(-863024404), string.Empty);
            if (options.ReadsFlag())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987372), string.Empty);
                record.Assign(Convert.ToBoolean(value));
            }
            if (options.ReadsLevel())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987288), string.Empty);
                record.SetLevel(Convert.ToInt32(value));
            }
            if (options.ReadsStart())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987326), string.Empty);
                record.SetStart(Convert.ToInt32(value));
            }
            if (options.ReadsEnd())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987313), string.Empty);
                record.SetEnd(Convert.ToInt32(value));
            }
            if (options.ReadsCode())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987741), string.Empty);
                record.Assign(Convert.ToInt32(value));
            }
            if (options.ReadsLimit())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987718), string.Empty);
                record.SetLimit(Convert.ToInt32(value));
            }
            // Fields above are already assigned when a missing item set makes this throw. Items
            // are appended as read, including duplicates.
            XmlNode itemSetNode = node.SelectSingleNode(StringTable.Get(-862988227));
            XmlNodeList itemNodes = itemSetNode.SelectNodes(StringTable.Get(-862988270));
            foreach (XmlNode itemNode in itemNodes)
            {
                value = ReadNodeText(itemNode);
                record.AddItem(Convert.ToInt32(value));
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--标志配置
    /// </summary>
    /// <param name="xmlDoc"></param>
    /// <param name="flagHolder"></param>
    /// <returns></returns>
    private static bool ReadFlagHolder(ref XmlDocument xmlDoc, FlagHolder flagHolder)
    {
        try
        {
            XmlNode root_node = xmlDoc.SelectSingleNode(StringTable.Get(-863031933));
            XmlNode child_node = root_node.SelectSingleNode(StringTable.Get(-862987761));
            if (child_node == null) return true;

            // A missing attribute falls back to false.
            string sTmp = ReadNodeValue(child_node, StringTable.Get(-862987679), false.ToString());
            bool bFlag = false;
            // Accepts "true"/"false" in any case, or a number that fits in a byte. Only 1 counts
            // as true, so "0" and "2" both give false. "256" throws and the method returns false.
            if (!bool.TryParse(sTmp, out bFlag))
            {
                bFlag = Convert.ToByte(sTmp) == 1;
            }
            flagHolder.SetEnabled(bFlag);
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
            return false;
        }
    }

    /// <summary>
    /// 读取--排序条目
    /// </summary>
    /// <param name="node"></param>
    /// <param name="entry"></param>
    /// <returns></returns>
    private static bool ReadOrderEntry(XmlNode node, OrderEntry entry)
    {
        string value;
        try
        {
            // Every field is required. There is no options check and no fallback for id or order
            // id.
            value = ReadNodeValue(node, StringTable.Get(-863024389), string.Empty);
            entry.ID = Convert.ToInt32(value);

            value = ReadNodeValue(node, StringTable.Get(-863027124), string.Empty);
            entry.OrderID = Convert.ToInt32(value);

            entry.Name = ReadNodeValue(node, StringTable.Get(-863024404), string.Empty);

            entry.Key = ReadNodeValue(node, StringTable.Get(-863027098), string.Empty);
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 读取--文档标志配置（版本不一致时不读取）
    /// </summary>
    /// <param name="xmlDoc"></param>
    /// <param name="flagsHolder"></param>
    /// <param name="options"></param>
    /// <param name="version"></param>
    /// <returns></returns>
    private static bool ReadDocumentFlags(ref XmlDocument xmlDoc, DocumentFlagsHolder flagsHolder, FlagOptions options, byte version)
    {
        try
        {
            XmlNode root_node = xmlDoc.SelectSingleNode(StringTable.Get(-863031933));
            XmlNode child_node = root_node.SelectSingleNode(StringTable.Get(-862987663));
            if (child_node == null) return true;

            XmlElement versionElement = child_node[StringTable.Get(-863031829)];
            string storedVersion = versionElement.InnerText;
            // Same version rule as ReadDocumentNode. A mismatch returns true without touching
            // flagsHolder.
            if (version.ToString() != storedVersion) return true;

            string value;
            // Here the switch is read before the number, the reverse of ReadDocumentNode.
            if (options.ReadsSwitch())
            {
                value = ReadNodeValue(child_node, StringTable.Get(-862987708), string.Empty);
                flagsHolder.Assign(Convert.ToBoolean(value));
            }
            if (options.ReadsNumber())
            {
                value = ReadNodeValue(child_node, StringTable.Get(-862987681), string.Empty);
                flagsHolder.Assign(Convert.ToInt32(value));
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
            return false;
        }
    }

    /// <summary>
    /// 读取--命名条目
    /// </summary>
    /// <param name="node"></param>
    /// <param name="entry"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    private static bool ReadNamedEntry(XmlNode node, NamedEntry entry, NamedOptions options)
    {
        string value;
        try
        {
            value = ReadNodeValue(node, StringTable.Get(-863024389), string.Empty);
            entry.ID = Convert.ToInt32(value);
            entry.Name = ReadNodeValue(node, StringTable.Get(-863024404), string.Empty);
            if (options.ReadsLevel())
            {
                value = ReadNodeValue(node, StringTable.Get(-862987603), string.Empty);
                entry.SetLevel(Convert.ToInt32(value));
            }
            // Same rule as in ReadLayerRecord: id, name and level are already set if the item set
            // is missing.
            XmlNode itemSetNode = node.SelectSingleNode(StringTable.Get(-862988227));
            XmlNodeList itemNodes = itemSetNode.SelectNodes(StringTable.Get(-862988270));
            foreach (XmlNode itemNode in itemNodes)
            {
                value = ReadNodeText(itemNode);
                entry.AddItem(Convert.ToInt32(value));
            }
            return true;
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    #endregion

    #region 保存

    /// <summary>
    /// 保存--当前窗口的文档
    /// </summary>
    /// <param name="owner"></param>
    public static void Save(Form owner)
    {
        if (owner != null && owner.IsMdiContainer && owner.ActiveMdiChild != null && owner.ActiveMdiChild is MenuForm)
        {
            MenuForm child = owner.ActiveMdiChild as MenuForm;
            if (child == null) return;

            byte[] bytes;
            // A serialization failure shows message 5639. Write errors are reported by WriteFile
            // itself.
            if (TrySerialize(child.Document(), out bytes))
            {
                WriteFile(owner, bytes, child.FilePath());
                return;
            }
            MessageNotifier.ShowError(owner, ConfigLookup.GetText(5639));
        }
    }

    /// <summary>
    /// 另存为--当前窗口的文档
    /// </summary>
    /// <param name="owner"></param>
    public static void SaveAs(Form owner)
    {
        if (owner != null && owner.IsMdiContainer && owner.ActiveMdiChild != null && owner.ActiveMdiChild is MenuForm)
        {
            MenuForm child = owner.ActiveMdiChild as MenuForm;
            if (child == null) return;

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = DialogSettings.DefaultDirectory();
            dialog.FileName = Path.GetFileNameWithoutExtension(child.FilePath());
            dialog.Filter = DialogSettings.SaveFilter();
            dialog.ValidateNames = true;
            dialog.AddExtension = true;
            // With CreatePrompt false, choosing a file that does not exist needs no confirmation.
            dialog.CreatePrompt = false;
            if (dialog.ShowDialog() != DialogResult.OK) return;

            byte[] bytes;
            if (TrySerialize(child.Document(), out bytes))
            {
                WriteFile(owner, bytes, dialog.FileName);
                // The document takes on the new path after the write.
                child.Document(dialog.FileName);
                return;
            }
            MessageNotifier.ShowError(owner, ConfigLookup.GetText(5639));
        }
    }

    /// <summary>
    /// 写入文件，目录不存在时创建
    /// </summary>
    /// <param name="owner"></param>
    /// <param name="bytes"></param>
    /// <param name="fileName"></param>
    private static void WriteFile(Form owner, byte[] bytes, string fileName)
    {
        try
        {
            if (!Directory.Exists(fileName))
            {
                // Creates the parent folder of the file. CreateDirectory does nothing if it
                // already exists.
                Directory.CreateDirectory(Directory.GetParent(fileName).ToString());
            }
            // FileMode.Create truncates an existing file. A null byte array leaves an empty file.
            FileStream fileStream = new FileStream(fileName, FileMode.Create);
            if (bytes != null)
            {
                fileStream.Write(bytes, 0, bytes.Length);
            }
            fileStream.Close();
        }
        catch (Exception e)
        {
            // Write errors are shown to the user and not passed back to the caller.
            MessageNotifier.ShowError(owner, e.Message.ToString());
        }
    }

    /// <summary>
    /// 导出--当前窗口的文档
    /// </summary>
    /// <param name="owner"></param>
    /// <returns></returns>
    public static bool Export(Form owner)
    {
        try
        {
            if (owner != null && owner.IsMdiContainer && owner.ActiveMdiChild != null && owner.ActiveMdiChild is MenuForm)
            {
                MenuForm child = owner.ActiveMdiChild as MenuForm;
                if (child == null) return false;

                SaveFileDialog dialog = new SaveFileDialog();
                dialog.InitialDirectory = DialogSettings.DefaultDirectory();
                dialog.FileName = Path.GetFileNameWithoutExtension(child.FilePath());
                dialog.Filter = DialogSettings.ExportFilter();
                dialog.ValidateNames = true;
                dialog.AddExtension = true;
                dialog.CreatePrompt = false;
                if (dialog.ShowDialog() != DialogResult.OK) return false;

                string fileName = dialog.FileName;
                MemoryStream xmlStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.NewLineChars = Environment.NewLine;
                XmlWriter writer = XmlWriter.Create(xmlStream, settings);
                writer.WriteStartDocument();
                // The root element is opened before WriteDocument runs. On failure,
                // WriteEndDocument closes any elements still open.
                writer.WriteStartElement(StringTable.Get(-863031933));
                Logger.Write(StringTable.Get(-862987592));
                if (!WriteDocument(writer, child.Document()))
                {
                    MessageNotifier.ShowError(owner, ConfigLookup.GetText(5639));
                    writer.WriteEndDocument();
                    writer.Flush();
                    writer.Close();
                    xmlStream.Dispose();
                    return false;
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
                // The compressor is configured from the document's header options before the bytes
                // are encoded.
                Compressor.Configure(child.Document().GetHeader().GetOptions().GetCompression());

                List<byte> buffer = new List<byte>();
                byte[] bytes = new byte[(int)xmlStream.Length];
                // The stream must be rewound after writing, or Read starts at the end and copies
                // nothing.
                xmlStream.Seek(0L, SeekOrigin.Begin);
                xmlStream.Read(bytes, 0, (int)xmlStream.Length);
                xmlStream.Dispose();
                Compressor.Encode(bytes);
                buffer.AddRange(bytes);
                byte[] output = buffer.ToArray();

                // Overwrites any existing file. Exceptions anywhere in the export are swallowed,
                // and the method returns false without a message.
                FileStream fileStream = new FileStream(fileName, FileMode.Create);
                fileStream.Write(output, 0, output.Length);
                fileStream.Close();
                return true;
            }
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    #endregion
}
