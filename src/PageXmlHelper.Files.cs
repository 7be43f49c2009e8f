/*
 * Loads and stores a project document as XML. Open reads a file, which is either plain XML or
 * decoded first when it does not parse. It builds a ModuleHost from the profile code stored in the
 * root and fills the host's document part by part. Save, SaveAs and Export turn the active MDI
 * child's document back into bytes through WriteDocument. Readers and writers are paired: each
 * part's element and attribute names come from the same StringTable ids or name constants, and the
 * same host option objects decide which attributes are written and which are read. Most readers
 * catch their own exceptions and return false, and Open chains them with && so the first failed
 * part stops the load and shows one error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using JALBETIX.DP015P2.BaseClass.Datas;

internal sealed partial class PageXmlHelper
{
    /// <summary>
    /// The version that this program writes into every part, and that the parts must carry to be read.
    /// </summary>
    private const byte DocumentVersion = 1;
    /// <summary>
    /// Element names for the parts named here rather than through StringTable. WriteDocument writes
    /// them, and Open, ReadBlocks and ReadList select them, so changing a constant changes both
    /// sides at once.
    /// </summary>
    private const string ProfileElement = "Profile";
    private const string BlockElement = "Block";
    private const string LayerElement = "Layer";
    private const string OrderEntryElement = "OrderEntry";
    private const string NamedEntryElement = "NamedEntry";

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
        // Any missing or unparsable value ends in the catch, so the method reports failure with
        // false, and pages read before the failure stay in pageMap.
        try
        {
            string value = null;
            // Selects the page elements that are direct children of root, in file order; that
            // order decides which flagged pages count toward flaggedLimit.
            XmlNodeList pageNodes = root.SelectNodes(StringTable.GetString(-862988257));
            int flaggedCount = 0;
            foreach (XmlNode pageNode in pageNodes)
            {
                // The id attribute has an empty fallback, so a page without it makes
                // Convert.ToInt32 throw and the whole read fails.
                value = ReadNodeValue(pageNode, StringTable.GetString(-863024389), string.Empty);
                // A page already in the map is reused and updated, so two page elements with the
                // same id merge into one page object.
                Page page = pageMap.FindPage(Convert.ToInt32(value));
                if (page == null)
                {
                    // A new page gets only its id here; its name and flag are set below exactly as
                    // for an existing page.
                    page = new Page();
                    page.SetId(Convert.ToInt32(value));
                    pageMap.AddPage(page);
                }
                value = ReadNodeValue(pageNode, StringTable.GetString(-863024404), string.Empty);
                page.SetName(value);
                // Only the first flaggedLimit pages stored as flagged keep the flag, and every
                // later page is forced unflagged. Example with a limit of 2 and stored flags true,
                // false, true, true: the results are true, false, true, false. A limit of 0 or
                // less unflags all pages.
                if (flaggedCount < flaggedLimit)
                {
                    // A missing flagged attribute falls back to a StringTable default rather than
                    // failing.
                    value = ReadNodeValue(pageNode, StringTable.GetString(-862988182), StringTable.GetString(-862988169));
                    bool flagged = Convert.ToBoolean(value);
                    if (flagged) flaggedCount++;
                    page.SetFlagged(flagged);
                }
                else
                {
                    // Past the limit the stored value is not read at all, so a bad value there
                    // cannot fail the load.
                    page.SetFlagged(false);
                }
                // The item-set child is required: without it itemSetNode is null, the next call
                // throws, and the read fails.
                XmlNode itemSetNode = pageNode.SelectSingleNode(StringTable.GetString(-862988227));
                XmlNodeList itemNodes = itemSetNode.SelectNodes(StringTable.GetString(-862988270));
                foreach (XmlNode itemNode in itemNodes)
                {
                    value = ReadNodeText(itemNode);
                    int id = Convert.ToInt32(value);
                    // An item id of 65535 or more stops reading this page's remaining items; the
                    // ids before it are kept and the next page is still read.
                    if (id >= 65535) break;
                    // Only ids that the map does not know yet get a new Block carrying just its
                    // id; an id already known is not added to this page. The block's other fields
                    // are filled later, when Open calls ReadBlocks.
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
            // Index is required. Each gated field below is also required once its option is on,
            // because it falls back to an empty string that Convert cannot parse.
            value = ReadNodeValue(node, StringTable.GetString(-862988221), string.Empty);
            block.SetIndex(Convert.ToInt32(value));
            // Each option method decides per profile whether a field exists in the file;
            // WriteBlock uses the same methods as gates, so a field is read only if it was
            // written.
            if (options.ReadsFlag())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988201), string.Empty);
                block.SetFlag(Convert.ToBoolean(value));
            }
            if (options.ReadsX())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988122), string.Empty);
                block.SetX(Convert.ToDecimal(value));
            }
            if (options.ReadsCount())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988108), string.Empty);
                block.SetCount(Convert.ToInt32(value));
            }
            if (options.ReadsY())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988153), string.Empty);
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
            // The extended options add nothing to the read. The cast picks the base overload;
            // without it, overload resolution would pick this method again and recurse.
            return ReadBlock(node, block, (BlockBase)options);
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
            // The base fields come first, and a failure there is passed on without reading
            // anything else.
            if (!ReadBlock(node, block, (BlockBase)options)) return false;
            // X and Y are read here whatever the base options say, so for full options both
            // attributes are required. WriteBlock writes them whenever the options are full.
            value = ReadNodeValue(node, StringTable.GetString(-862988122), string.Empty);
            block.SetX(Convert.ToDecimal(value));
            value = ReadNodeValue(node, StringTable.GetString(-862988153), string.Empty);
            block.SetY(Convert.ToDecimal(value));
            if (options.ReadsMode())
            {
                // Unlike the optional reader, every gated field here has a fallback, so a file
                // missing them still loads.
                value = ReadNodeValue(node, StringTable.GetString(-862988139), StringTable.GetString(-863021915));
                block.SetMode(Convert.ToInt32(value));
            }
            if (options.ReadsKind())
            {
                // A fresh number is drawn from IdGenerator for every block read with kind enabled,
                // even when the attribute is present and the drawn number goes unused.
                int defaultKind = IdGenerator.Next();
                value = ReadNodeValue(node, StringTable.GetString(-862988059), defaultKind.ToString());
                block.SetKindNumber(Convert.ToInt32(value));
            }
            if (options.ReadsVisible())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988034), StringTable.GetString(-862988169));
                block.SetVisible(Convert.ToBoolean(value));
            }
            if (options.ReadsStyle())
            {
                // A missing style falls back to the current system mode at load time.
                value = ReadNodeValue(node, StringTable.GetString(-862988077), SystemInfo.CurrentMode().ToString());
                block.SetStyleNumber(Convert.ToInt32(value));
            }
            if (options.ReadsAlignment())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987487), StringTable.GetString(-863021915));
                block.SetAlignment(Convert.ToInt32(value));
            }
            if (options.ReadsGrouping())
            {
                // Each grouping field falls back to the block's current value, which is also what
                // WriteBlock writes for that attribute, so a missing attribute leaves the field
                // unchanged.
                value = ReadNodeValue(node, StringTable.GetString(-862987476), block.GetLocked().ToString());
                block.SetLocked(Convert.ToBoolean(value));
                value = ReadNodeValue(node, StringTable.GetString(-862987520), block.GetKind().ToString());
                block.SetKindSwitch(Convert.ToBoolean(value));
                value = ReadNodeValue(node, StringTable.GetString(-862987500), block.GetStyle().ToString());
                block.SetStyleSwitch(Convert.ToBoolean(value));
                value = ReadNodeValue(node, StringTable.GetString(-862987416), block.GetLayer().ToString());
                block.SetLayer(Convert.ToInt32(value));
                // With a version of 930, the stored group value is split into group and group
                // index. A value of 0 or 1 gives group 0 with that value as index; any other value
                // gives group 1 with the value minus 5 as index. Example: 7 becomes group 1, index
                // 2, and 1 stays group 0, index 1.
                if (version == 930)
                {
                    value = ReadNodeValue(node, StringTable.GetString(-862987393), block.GetGroup().ToString());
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
                    // Any other version reads both values as stored: the group index first, then
                    // the group, each falling back to the block's current value.
                    value = ReadNodeValue(node, StringTable.GetString(-862987443), block.GetGroupIndex().ToString());
                    block.SetGroupIndex(Convert.ToInt32(value));
                    value = ReadNodeValue(node, StringTable.GetString(-862987393), block.GetGroup().ToString());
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
            // The base fields come first, as in the full reader, and their failure ends the read.
            if (!ReadBlock(node, block, (BlockBase)options)) return false;
            if (options.ReadsMode())
            {
                // Mode and kind have empty fallbacks here, so once enabled they are required,
                // unlike in the full reader.
                value = ReadNodeValue(node, StringTable.GetString(-862988139), string.Empty);
                block.SetMode(Convert.ToInt32(value));
            }
            if (options.ReadsKind())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988059), string.Empty);
                block.SetKindNumber(Convert.ToInt32(value));
            }
            if (options.ReadsVisible())
            {
                // Visible, style and alignment use the same fallbacks as the full reader.
                value = ReadNodeValue(node, StringTable.GetString(-862988034), StringTable.GetString(-862988169));
                block.SetVisible(Convert.ToBoolean(value));
            }
            if (options.ReadsStyle())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862988077), SystemInfo.CurrentMode().ToString());
                block.SetStyleNumber(Convert.ToInt32(value));
            }
            if (options.ReadsAlignment())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987487), StringTable.GetString(-863021915));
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
            // The root and the node part are looked up by StringTable names. A missing root makes
            // the next call throw, which the catch turns into false, while a missing node part is
            // not an error.
            XmlNode root_node = xmlDoc.SelectSingleNode(StringTable.GetString(-863031933));
            XmlNode child_node = root_node.SelectSingleNode(StringTable.GetString(-862987358));
            if (child_node == null) return true;

            // A node part without the version element throws here and fails the read. A version
            // that differs skips the part, keeps the document's current values and still returns
            // true. The comparison is on text: a byte 1 becomes "1", so a stored "1" matches but
            // "01" does not.
            XmlElement versionElement = child_node[StringTable.GetString(-863031829)];
            string storedVersion = versionElement.InnerText;
            if (version.ToString() != storedVersion) return true;

            string value;
            // Both fields are required once their option is on; WriteDocument writes them behind
            // the same NodeOptions methods.
            if (options.ReadsNumber())
            {
                value = ReadNodeValue(child_node, StringTable.GetString(-862987343), string.Empty);
                documentNode.SetNumber(Convert.ToInt32(value));
            }
            if (options.ReadsSwitch())
            {
                value = ReadNodeValue(child_node, StringTable.GetString(-862987392), string.Empty);
                documentNode.SetSwitchedOn(Convert.ToBoolean(value));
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
            // ID is required and Name falls back to empty. Each gated field is required once its
            // LayerOptions method is on.
            value = ReadNodeValue(node, StringTable.GetString(-863024389), string.Empty);
            record.ID = Convert.ToInt32(value);
            record.Name = ReadNodeValue(node, StringTable.GetString(-863024404), string.Empty);
            if (options.ReadsFlag())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987372), string.Empty);
                record.SetFlag(Convert.ToBoolean(value));
            }
            if (options.ReadsLevel())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987288), string.Empty);
                record.SetLevel(Convert.ToInt32(value));
            }
            if (options.ReadsStart())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987326), string.Empty);
                record.SetStart(Convert.ToInt32(value));
            }
            if (options.ReadsEnd())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987313), string.Empty);
                record.SetEnd(Convert.ToInt32(value));
            }
            if (options.ReadsCode())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987741), string.Empty);
                record.SetCode(Convert.ToInt32(value));
            }
            if (options.ReadsLimit())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987718), string.Empty);
                record.SetLimit(Convert.ToInt32(value));
            }
            // Item ids are added to the record in file order. The item-set child is required, and
            // no range check is made, unlike the page items.
            XmlNode itemSetNode = node.SelectSingleNode(StringTable.GetString(-862988227));
            XmlNodeList itemNodes = itemSetNode.SelectNodes(StringTable.GetString(-862988270));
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
            // The flag holder part has no version element and is read whatever the version. A
            // missing part leaves the holder as it is.
            XmlNode root_node = xmlDoc.SelectSingleNode(StringTable.GetString(-863031933));
            XmlNode child_node = root_node.SelectSingleNode(StringTable.GetString(-862987761));
            if (child_node == null) return true;

            // A missing value reads as false. The text is first tried as a boolean, then as a byte
            // where only 1 means true. "True" and "1" give true, while "0" or "2" give false. Text
            // that is neither, or a number above 255, throws and fails the read.
            string sTmp = ReadNodeValue(child_node, StringTable.GetString(-862987679), false.ToString());
            bool bFlag = false;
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
            // ID and OrderID are required numbers; Name and Key fall back to empty strings.
            value = ReadNodeValue(node, StringTable.GetString(-863024389), string.Empty);
            entry.ID = Convert.ToInt32(value);

            value = ReadNodeValue(node, StringTable.GetString(-863027124), string.Empty);
            entry.OrderID = Convert.ToInt32(value);

            entry.Name = ReadNodeValue(node, StringTable.GetString(-863024404), string.Empty);

            entry.Key = ReadNodeValue(node, StringTable.GetString(-863027098), string.Empty);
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
            // Same version rule as ReadDocumentNode: a missing part or a different version leaves
            // the holder unchanged and returns true, while a missing version element fails.
            XmlNode root_node = xmlDoc.SelectSingleNode(StringTable.GetString(-863031933));
            XmlNode child_node = root_node.SelectSingleNode(StringTable.GetString(-862987663));
            if (child_node == null) return true;

            XmlElement versionElement = child_node[StringTable.GetString(-863031829)];
            string storedVersion = versionElement.InnerText;
            if (version.ToString() != storedVersion) return true;

            string value;
            // Each field is required once its FlagOptions method is on; WriteDocument writes them
            // behind the same methods.
            if (options.ReadsSwitch())
            {
                value = ReadNodeValue(child_node, StringTable.GetString(-862987708), string.Empty);
                flagsHolder.SetSwitchedOn(Convert.ToBoolean(value));
            }
            if (options.ReadsNumber())
            {
                value = ReadNodeValue(child_node, StringTable.GetString(-862987681), string.Empty);
                flagsHolder.SetNumber(Convert.ToInt32(value));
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
            // ID is required and Name falls back to empty; level is required when enabled.
            value = ReadNodeValue(node, StringTable.GetString(-863024389), string.Empty);
            entry.ID = Convert.ToInt32(value);
            entry.Name = ReadNodeValue(node, StringTable.GetString(-863024404), string.Empty);
            if (options.ReadsLevel())
            {
                value = ReadNodeValue(node, StringTable.GetString(-862987603), string.Empty);
                entry.SetLevel(Convert.ToInt32(value));
            }
            // Items come from the item-set child that WriteItems writes; without it the read
            // fails.
            XmlNode itemSetNode = node.SelectSingleNode(StringTable.GetString(-862988227));
            XmlNodeList itemNodes = itemSetNode.SelectNodes(StringTable.GetString(-862988270));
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

    /// <summary>
    /// 读取--属性值，没有该属性时取默认值
    /// </summary>
    private static string ReadNodeValue(XmlNode node, string name, string fallback)
    {
        // The caller's fallback is returned only when the attribute is absent. A present but empty
        // attribute returns an empty string instead.
        XmlAttribute attribute = node.Attributes[name];
        return attribute == null ? fallback : attribute.Value;
    }

    /// <summary>
    /// Returns all text inside the node, including descendants; the readers use it on leaf elements
    /// that hold one number or code.
    /// </summary>
    private static string ReadNodeText(XmlNode node)
    {
        return node.InnerText;
    }

    /// <summary>
    /// 打开--选择文件并读取
    /// </summary>
    public static MenuForm Open(Form owner)
    {
        // Cancelling returns null without a message. The filter offers both saved and exported
        // files, since LoadXml accepts either kind.
        OpenFileDialog dialog = new OpenFileDialog();
        dialog.InitialDirectory = DialogSettings.DefaultDirectory();
        dialog.Filter = DialogSettings.SaveFilter() + "|" + DialogSettings.ExportFilter();
        if (dialog.ShowDialog() != DialogResult.OK) return null;
        // The chosen path goes to the other overload, which does the reading and reports errors.
        return Open(owner, dialog.FileName);
    }

    /// <summary>
    /// Reads a saved or exported file into a new document for the profile whose code it holds, and
    /// returns its window. A file that can't be read shows an error and opens nothing.
    /// </summary>
    public static MenuForm Open(Form owner, string fileName)
    {
        try
        {
            // The whole file is read into memory and turned into an XmlDocument, decoded first
            // when it is not plain XML.
            XmlDocument xmlDoc = LoadXml(File.ReadAllBytes(fileName));
            XmlNode root = xmlDoc.SelectSingleNode(StringTable.GetString(-863031933));
            // The profile element's text picks the device, and the host built from it supplies the
            // document and every option object the readers use. A missing profile element makes
            // ReadNodeText throw, which ends in the error message.
            ModuleHost host = new ModuleHost(DeviceCatalog.FindDevice(ReadNodeText(root[ProfileElement]), true));
            ProjectDocument document = host.GetDocument();
            // The root's version number goes only to ReadBlocks; the parts with their own version
            // element are checked against DocumentVersion instead.
            int version = Convert.ToInt32(ReadNodeText(root[StringTable.GetString(-863031829)]));
            // Profiles with the settings page read the full settings and others the minimal set,
            // matching the full flag that WriteSettings gets.
            bool settingsRead = host.GetProfile().GetFeatures().HasSettings()
                ? ApplyBaseSettings(ref xmlDoc, document.GetSettings(), host.SettingsFlags, DocumentVersion)
                : ApplyMinimalSettings(ref xmlDoc, document.GetSettings(), host.SettingsFlags, DocumentVersion);
            // The && chain runs the readers in order and stops at the first false, so later parts
            // are never read. Pages must come before blocks, because ReadBlocks only fills blocks
            // that ReadPages put into the page map.
            if (settingsRead
                && ApplyOneTouchCallSettings(ref xmlDoc, document.GetOneTouchCalls(), host.OneTouchFlags, host.CallEnableFlags, DocumentVersion)
                && ApplyTextItemSettings(ref xmlDoc, document.GetTextItems(), host.TextItemFlags, DocumentVersion)
                && ReadDocumentNode(ref xmlDoc, document.GetNode(), host.NodeOptions, DocumentVersion)
                && ReadFlagHolder(ref xmlDoc, document.GetFlagHolder())
                && ReadDocumentFlags(ref xmlDoc, document.GetFlags(), host.FlagOptions, DocumentVersion)
                && ReadPages(root, host.LoadOptions.FlaggedLimit(), document.GetPages(), host.LoadOptions)
                && ReadBlocks(root, document.GetPages(), host.BlockOptions, version)
                && ReadList(root, LayerElement, document.Layers(), (node, record) => ReadLayerRecord(node, record, host.LayerOptions))
                && ReadList(root, OrderEntryElement, document.OrderEntries(), ReadOrderEntry)
                && ReadList(root, NamedEntryElement, document.NamedEntries(), (node, entry) => ReadNamedEntry(node, entry, host.NamedOptions)))
            {
                // The window takes over the host, and the file path is set so that Save writes
                // back to the same file.
                MenuForm form = new MenuForm(ref host);
                form.SetFilePath(fileName);
                return form;
            }
        }
        catch (Exception e)
        {
            e.ToString();
        }
        // Reached both when a reader returns false and when something throws, so the user sees the
        // same message either way and the caller gets null.
        MessageNotifier.ShowError(owner, ConfigLookup.GetText(9010));
        return null;
    }

    /// <summary>
    /// A file that is not plain XML is an exported one: it is decoded as a new document's header options
    /// encode it, then loaded.
    /// </summary>
    private static XmlDocument LoadXml(byte[] bytes)
    {
        // Plain XML is tried first. Only a parse error switches to decoding; any other exception
        // goes to the caller.
        XmlDocument xmlDoc = new XmlDocument();
        try
        {
            xmlDoc.Load(new MemoryStream(bytes));
        }
        catch (XmlException)
        {
            // Decoding uses a new RecordHeader's compression options, while Export encodes with
            // the document's own header options, so the two must agree for an exported file to
            // load. The same array is loaded again once Decode has been given it.
            Compressor.Configure(new RecordHeader().GetOptions().GetCompression());
            Compressor.Decode(bytes);
            xmlDoc.Load(new MemoryStream(bytes));
        }
        return xmlDoc;
    }

    /// <summary>
    /// Reads each stored block of a page with the reader that the runtime type of the options picks.
    /// </summary>
    private static bool ReadBlocks(XmlNode root, PageMap pageMap, BlockBase options, int version)
    {
        // Selects the block elements directly under root. A block whose id is not in the page map
        // is skipped, and a missing id attribute throws out to Open.
        foreach (XmlNode node in root.SelectNodes(BlockElement))
        {
            Block block = pageMap.FindBlock(Convert.ToInt32(ReadNodeValue(node, StringTable.GetString(-863024389), string.Empty)));
            if (block == null) continue;
            bool read;
            // BlockFull is tested first, then BlockOptional, then BlockExtended. If one of these
            // types derives from another, the first test that matches wins, so reordering the
            // tests changes which reader runs.
            if (options is BlockFull) read = ReadBlock(node, block, (BlockFull)options, version);
            else if (options is BlockOptional) read = ReadBlock(node, block, (BlockOptional)options);
            else if (options is BlockExtended) read = ReadBlock(node, block, (BlockExtended)options);
            else read = ReadBlock(node, block, options);
            // The first block that fails stops the loop, and blocks read before it keep their new
            // values.
            if (!read) return false;
        }
        return true;
    }

    /// <summary>
    /// Builds one new T per element named name under root, lets read fill it, and adds it only when
    /// read succeeds. The first failure returns false with the earlier items already in list; no
    /// matching elements returns true with list unchanged.
    /// </summary>
    private static bool ReadList<T>(XmlNode root, string name, List<T> list, Func<XmlNode, T, bool> read) where T : new()
    {
        foreach (XmlNode node in root.SelectNodes(name))
        {
            T item = new T();
            if (!read(node, item)) return false;
            list.Add(item);
        }
        return true;
    }

    #endregion

    #region 保存

    /// <summary>
    /// 保存--当前窗口的文档
    /// </summary>
    /// <param name="owner"></param>
    public static void Save(Form owner)
    {
        // Acts only for an MDI container whose active child is a MenuForm; in any other case
        // nothing is saved and no message is shown.
        if (owner != null && owner.IsMdiContainer && owner.ActiveMdiChild != null && owner.ActiveMdiChild is MenuForm)
        {
            MenuForm child = owner.ActiveMdiChild as MenuForm;
            if (child == null) return;

            byte[] bytes;
            // Writes plain XML to the path the window already has, without a dialog. A
            // serialization failure shows the message below, while WriteFile shows its own message
            // on a write error.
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

            // The dialog starts at the default folder with the current name minus its extension,
            // and offers only the save filter, so Save As writes plain XML.
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = DialogSettings.DefaultDirectory();
            dialog.FileName = Path.GetFileNameWithoutExtension(child.FilePath());
            dialog.Filter = DialogSettings.SaveFilter();
            dialog.ValidateNames = true;
            dialog.AddExtension = true;
            dialog.CreatePrompt = false;
            if (dialog.ShowDialog() != DialogResult.OK) return;

            byte[] bytes;
            if (TrySerialize(child.Document(), out bytes))
            {
                // The document takes on the new path once the write succeeds.
                if (WriteFile(owner, bytes, dialog.FileName)) child.SetFilePath(dialog.FileName);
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
    /// <returns></returns>
    private static bool WriteFile(Form owner, byte[] bytes, string fileName)
    {
        try
        {
            // fileName is a file path, so this directory test is normally false and the parent
            // folder is created; CreateDirectory does nothing when the folder already exists.
            if (!Directory.Exists(fileName))
            {
                Directory.CreateDirectory(Directory.GetParent(fileName).ToString());
            }
            // FileMode.Create replaces an existing file, and a null bytes array leaves an empty
            // file.
            using (FileStream fileStream = new FileStream(fileName, FileMode.Create))
            {
                if (bytes != null)
                {
                    fileStream.Write(bytes, 0, bytes.Length);
                }
            }
            return true;
        }
        catch (Exception e)
        {
            // Write errors are shown to the user, and the caller gets false.
            MessageNotifier.ShowError(owner, e.Message);
        }
        return false;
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
            // Same active-child test as Save; without a MenuForm child the method returns false
            // with no message.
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
                // Cancelling returns false without a message.
                if (dialog.ShowDialog() != DialogResult.OK) return false;

                string fileName = dialog.FileName;
                // The XML is built in memory as TrySerialize builds it, then encoded before it
                // reaches the file.
                MemoryStream xmlStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.NewLineChars = Environment.NewLine;
                XmlWriter writer = XmlWriter.Create(xmlStream, settings);
                writer.WriteStartDocument();
                writer.WriteStartElement(StringTable.GetString(-863031933));
                Logger.Write(StringTable.GetString(-862987592));
                if (!WriteDocument(writer, child.Document()))
                {
                    MessageNotifier.ShowError(owner, ConfigLookup.GetText(5639));
                    // On failure the writer is closed and the stream disposed before returning,
                    // and nothing is written to disk.
                    writer.WriteEndDocument();
                    writer.Flush();
                    writer.Close();
                    xmlStream.Dispose();
                    return false;
                }
                // The root element must be closed and the writer flushed and closed before the
                // stream is read, because XmlWriter buffers its output. The stream stays open
                // because XmlWriterSettings does not close the output by default.
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
                Compressor.Configure(child.Document().GetHeader().GetOptions().GetCompression());

                // The stream is copied from its start into an array of its exact length. That
                // array is encoded, and the encoded array is what gets written.
                byte[] bytes = new byte[(int)xmlStream.Length];
                xmlStream.Seek(0L, SeekOrigin.Begin);
                xmlStream.Read(bytes, 0, (int)xmlStream.Length);
                xmlStream.Dispose();
                Compressor.Encode(bytes);

                // Unlike WriteFile, no folder is created here and errors show no message; an
                // exception ends in the catch and returns false.
                using (FileStream fileStream = new FileStream(fileName, FileMode.Create))
                {
                    fileStream.Write(bytes, 0, bytes.Length);
                }
                return true;
            }
        }
        catch (Exception e)
        {
            e.ToString();
        }
        return false;
    }

    /// <summary>
    /// 序列化--根元素和文档写入字节
    /// </summary>
    private static bool TrySerialize(ProjectDocument document, out byte[] bytes)
    {
        // bytes stays null when the document cannot be written.
        bytes = null;
        MemoryStream xmlStream = new MemoryStream();
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.NewLineChars = Environment.NewLine;
        // Disposing the writer at the end of the using block flushes the XML into the stream,
        // which is why ToArray comes after the block. An early return also disposes it.
        using (XmlWriter writer = XmlWriter.Create(xmlStream, settings))
        {
            writer.WriteStartDocument();
            writer.WriteStartElement(StringTable.GetString(-863031933));
            if (!WriteDocument(writer, document)) return false;
            writer.WriteEndElement();
            writer.WriteEndDocument();
        }
        // ToArray copies the whole stream whatever its position.
        bytes = xmlStream.ToArray();
        return true;
    }

    /// <summary>
    /// Writes, under the open root element, every part that the readers read, with their names and
    /// behind the same options, so that the file reads back whole.
    /// </summary>
    private static bool WriteDocument(XmlWriter writer, ProjectDocument document)
    {
        try
        {
            // The host that built the document supplies the same option objects the readers use,
            // so the gates below match the reads.
            ModuleHost host = document.GetHost();
            // Profile and version go first as plain child elements of the root, and Open reads
            // them back by name.
            writer.WriteElementString(ProfileElement, host.GetProfile().GetCode());
            writer.WriteElementString(StringTable.GetString(-863031829), DocumentVersion.ToString());
            WriteSettings(writer, document.GetSettings(), host.SettingsFlags, host.GetProfile().GetFeatures().HasSettings());
            WriteOneTouchCalls(writer, document.GetOneTouchCalls(), host.OneTouchFlags, host.CallEnableFlags);
            // Text items: one element per entry, with its key as id and its text, followed by the
            // part's version element.
            writer.WriteStartElement(StringTable.GetString(-863034739));
            WriteVersion(writer);
            foreach (KeyValuePair<int, TextItem> item in document.GetTextItems().Items())
            {
                writer.WriteStartElement(StringTable.GetString(-863034642));
                Attribute(writer, true, -863024389, item.Key);
                Attribute(writer, true, -863023725, item.Value.Text);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            // Node part: both attributes use the NodeOptions gates that ReadDocumentNode checks,
            // and the version element lets that reader accept the part.
            writer.WriteStartElement(StringTable.GetString(-862987358));
            Attribute(writer, host.NodeOptions.ReadsNumber(), -862987343, document.GetNode().GetNumber());
            Attribute(writer, host.NodeOptions.ReadsSwitch(), -862987392, document.GetNode().IsSwitchedOn());
            WriteVersion(writer);
            writer.WriteEndElement();
            // The flag holder is written without a version element, matching ReadFlagHolder, which
            // reads it whatever the version.
            writer.WriteStartElement(StringTable.GetString(-862987761));
            Attribute(writer, true, -862987679, document.GetFlagHolder().IsEnabled());
            writer.WriteEndElement();
            writer.WriteStartElement(StringTable.GetString(-862987663));
            Attribute(writer, host.FlagOptions.ReadsSwitch(), -862987708, document.GetFlags().IsSwitchedOn());
            Attribute(writer, host.FlagOptions.ReadsNumber(), -862987681, document.GetFlags().GetNumber());
            WriteVersion(writer);
            writer.WriteEndElement();
            // Pages come first, each with its block ids as items in the page's block order. The
            // blocks follow as separate elements in page order, and ReadBlocks matches them back
            // by id.
            foreach (Page page in document.GetPages().Pages())
            {
                writer.WriteStartElement(StringTable.GetString(-862988257));
                Attribute(writer, true, -863024389, page.GetId());
                Attribute(writer, true, -863024404, page.GetName());
                Attribute(writer, true, -862988182, page.IsFlagged());
                List<int> ids = page.Blocks().ConvertAll(block => block.GetId());
                WriteItems(writer, ids);
                writer.WriteEndElement();
            }
            foreach (Page page in document.GetPages().Pages())
            {
                foreach (Block block in page.Blocks())
                {
                    WriteBlock(writer, block, host.BlockOptions);
                }
            }
            // Layer records: each gated attribute uses the LayerOptions method that
            // ReadLayerRecord checks, and items keep list order.
            foreach (LayerRecord record in document.Layers())
            {
                LayerOptions options = host.LayerOptions;
                writer.WriteStartElement(LayerElement);
                Attribute(writer, true, -863024389, record.ID);
                Attribute(writer, true, -863024404, record.Name);
                Attribute(writer, options.ReadsFlag(), -862987372, record.GetFlag());
                Attribute(writer, options.ReadsLevel(), -862987288, record.GetLevel());
                Attribute(writer, options.ReadsStart(), -862987326, record.GetStart());
                Attribute(writer, options.ReadsEnd(), -862987313, record.GetEnd());
                Attribute(writer, options.ReadsCode(), -862987741, record.GetCode());
                Attribute(writer, options.ReadsLimit(), -862987718, record.GetLimit());
                WriteItems(writer, record.Items());
                writer.WriteEndElement();
            }
            // Order entries carry all four attributes unconditionally, since ReadOrderEntry
            // requires ID and OrderID.
            foreach (OrderEntry entry in document.OrderEntries())
            {
                writer.WriteStartElement(OrderEntryElement);
                Attribute(writer, true, -863024389, entry.ID);
                Attribute(writer, true, -863027124, entry.OrderID);
                Attribute(writer, true, -863024404, entry.Name);
                Attribute(writer, true, -863027098, entry.Key);
                writer.WriteEndElement();
            }
            // Named entries: level is gated by the NamedOptions method the reader checks, and
            // items are written in list order.
            foreach (NamedEntry entry in document.NamedEntries())
            {
                writer.WriteStartElement(NamedEntryElement);
                Attribute(writer, true, -863024389, entry.ID);
                Attribute(writer, true, -863024404, entry.Name);
                Attribute(writer, host.NamedOptions.ReadsLevel(), -862987603, entry.GetLevel());
                WriteItems(writer, entry.Items());
                writer.WriteEndElement();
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
    /// The general options, as ApplyBaseSettings reads them, or as ApplyMinimalSettings does for a profile
    /// without the settings page.
    /// </summary>
    private static void WriteSettings(XmlWriter writer, SettingsTarget target, SettingsFlags flags, bool full)
    {
        // The general settings element holds one attribute per option. Each line pairs a
        // SettingsFlags gate with a StringTable attribute id and a typed option key, and a closed
        // gate leaves that attribute out of the file.
        writer.WriteStartElement(StringTable.GetString(-863031696));
        if (full)
        {
            Attribute(writer, flags.SupportsItem01(), -863031734, target.Option<bool>("A"));
            Attribute(writer, flags.SupportsItem02(), -863031719, target.Option<int>("B"));
            Attribute(writer, flags.SupportsItem03(), -863031636, target.Option<string>("A"));
            Attribute(writer, flags.SupportsItem04(), -863031674, target.Option<int>("C"));
            Attribute(writer, flags.SupportsItem05(), -863024404, target.Option<string>("C"));
            Attribute(writer, flags.SupportsItem06(), -863031663, target.Option<bool>("B"));
            Attribute(writer, flags.SupportsItem07(), -863031583, target.Option<bool>("D"));
            Attribute(writer, flags.SupportsItem08(), -863031562, target.Option<bool>("E"));
            // This attribute has no gate and is written for every profile that has the settings
            // page.
            Attribute(writer, true, -863031605, target.Option<bool>("F"));
            Attribute(writer, flags.SupportsItem09(), -863031586, target.Option<int>("G"));
            Attribute(writer, flags.SupportsItem10(), -863038769, target.Option<bool>("H"));
            Attribute(writer, flags.SupportsItem11(), -863035081, target.Option<int>("I"));
            Attribute(writer, flags.SupportsItem12(), -863035121, target.Option<int>("J"));
            Attribute(writer, flags.SupportsItem13(), -863035038, target.Option<int>("K"));
            Attribute(writer, flags.SupportsItem14(), -863035025, target.Option<bool>("I"));
            Attribute(writer, flags.SupportsItem15(), -863035065, target.Option<int>("E"));
            Attribute(writer, flags.SupportsItem16(), -863035055, target.Option<int>("L"));
            Attribute(writer, flags.SupportsItem17(), -863034969, target.Option<string>("H"));
            Attribute(writer, flags.SupportsItem18(), -863034954, target.Option<string>("M"));
            Attribute(writer, flags.SupportsItem19(), -863035001, target.Option<int>("F"));
            Attribute(writer, flags.SupportsItem20(), -863034979, target.Option<bool>("L"));
            Attribute(writer, flags.SupportsItem21(), -863034891, target.Option<int>("H"));
            Attribute(writer, flags.SupportsItem22(), -863034934, target.Option<int>("D"));
            Attribute(writer, flags.SupportsItem23(), -863034914, target.Option<string>("E"));
            Attribute(writer, flags.SupportsItem24(), -863035342, target.Option<string>("N"));
            Attribute(writer, flags.SupportsItem25(), -863035381, target.Option<int>("N"));
            Attribute(writer, flags.SupportsItem26(), -863035295, target.Option<int>("O"));
            Attribute(writer, flags.SupportsItem27(), -863035280, target.Option<int>("P"));
            // These entries need both their group gate and their own item gate; if either is
            // closed, the attribute is left out.
            Attribute(writer, flags.SupportsGroupA() && flags.SupportsItem28(), -863035267, target.Option<int>("Q"));
            Attribute(writer, flags.SupportsGroupA() && flags.SupportsItem29(), -863035307, target.Option<bool>("R"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem30(), -863035224, target.Option<bool>("S"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem31(), -863035260, target.Option<bool>("P"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem32(), -863035234, target.Option<bool>("O"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem33(), -863035159, target.Option<int>("T"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem34(), -863035196, target.Option<int>("S"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem35(), -863034589, target.Option<bool>("U"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem36(), -863034571, target.Option<int>("U"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem37(), -863034616, target.Option<bool>("Q"));
            Attribute(writer, flags.SupportsGroupB() && flags.SupportsItem38(), -863034600, target.Option<bool>("T"));
            Attribute(writer, flags.SupportsGroupC() && flags.SupportsItem39(), -863034517, target.Option<int>("R"));
            Attribute(writer, flags.SupportsGroupC() && flags.SupportsItem40(), -863034501, target.Option<int>("V"));
        }
        else
        {
            // Profiles without the settings page store only these two options, under the same
            // gates and ids as in the full list.
            Attribute(writer, flags.SupportsItem21(), -863034891, target.Option<int>("H"));
            Attribute(writer, flags.SupportsItem27(), -863035280, target.Option<int>("P"));
        }
        // The version element must come after all attributes, because XmlWriter cannot add an
        // attribute once a child element has been started.
        WriteVersion(writer);
        writer.WriteEndElement();
    }

    /// <summary>
    /// Writes the one-touch part: an optional count, the version element, the main entry and five
    /// numbered entries from the primary list, then, when supported, the secondary main entry with
    /// three entries, and the full call list. Indexes 0 to 4 of the primary list and 0 to 2 of the
    /// secondary list are always read.
    /// </summary>
    private static void WriteOneTouchCalls(XmlWriter writer, OneTouchCallTarget target, OneTouchFlags flags, CallEnableFlags callFlags)
    {
        OneTouchCallList calls = target.OneTouchCalls();
        OneTouchCallList secondaryCalls = target.SecondaryCalls();
        writer.WriteStartElement(StringTable.GetString(-863034549));
        // The count attribute goes before WriteVersion, since attributes cannot follow a child
        // element.
        Attribute(writer, flags.SupportsCallCount(), -863034532, target.OneTouchCallCount());
        WriteVersion(writer);
        WriteCallEntry(writer, -863034444, callFlags.MainEntry(), calls.GetFirstValue(), calls.GetSecondValue());
        writer.WriteStartElement(StringTable.GetString(-863034392));
        WriteCallEntry(writer, -863034374, callFlags.Entry1(), calls[0].GetFirstValue(), calls[0].GetSecondValue());
        WriteCallEntry(writer, -863034428, callFlags.Entry2(), calls[1].GetFirstValue(), calls[1].GetSecondValue());
        WriteCallEntry(writer, -863034410, callFlags.Entry3(), calls[2].GetFirstValue(), calls[2].GetSecondValue());
        WriteCallEntry(writer, -863034848, callFlags.Entry4(), calls[3].GetFirstValue(), calls[3].GetSecondValue());
        WriteCallEntry(writer, -863034830, callFlags.Entry5(), calls[4].GetFirstValue(), calls[4].GetSecondValue());
        writer.WriteEndElement();
        if (flags.SupportsSecondaryCalls())
        {
            WriteCallEntry(writer, -863034820, callFlags.SecondaryMainEntry(), secondaryCalls.GetFirstValue(), secondaryCalls.GetSecondValue());
            writer.WriteStartElement(StringTable.GetString(-863034863));
            // The secondary entries reuse the primary entries' element names; they stay apart
            // because they sit under a different parent element.
            WriteCallEntry(writer, -863034374, callFlags.SecondaryEntry1(), secondaryCalls[0].GetFirstValue(), secondaryCalls[0].GetSecondValue());
            WriteCallEntry(writer, -863034428, callFlags.SecondaryEntry2(), secondaryCalls[1].GetFirstValue(), secondaryCalls[1].GetSecondValue());
            WriteCallEntry(writer, -863034410, callFlags.SecondaryEntry3(), secondaryCalls[2].GetFirstValue(), secondaryCalls[2].GetSecondValue());
            writer.WriteEndElement();
        }
        if (flags.SupportsCallList())
        {
            writer.WriteStartElement(StringTable.GetString(-863034783));
            // The call list covers every call up to Count, writing value, type and extra value
            // unconditionally.
            for (int i = 0; i < calls.Count(); i++)
            {
                writer.WriteStartElement(StringTable.GetString(-863034814));
                Attribute(writer, true, -863034799, calls[i].GetValue());
                Attribute(writer, true, -863034719, calls[i].GetCallType());
                Attribute(writer, true, -863034696, calls[i].GetExtraValue());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
    }

    /// <summary>
    /// Writes an entry element only when its first value is enabled, and adds the second value only
    /// when that is enabled too, so a disabled entry leaves no element at all.
    /// </summary>
    private static void WriteCallEntry(XmlWriter writer, int id, CallEntryFlags flags, int firstValue, int secondValue)
    {
        if (!flags.IsFirstEnabled()) return;
        writer.WriteStartElement(StringTable.GetString(id));
        Attribute(writer, true, -863034485, firstValue);
        Attribute(writer, flags.IsSecondEnabled(), -863034472, secondValue);
        writer.WriteEndElement();
    }

    /// <summary>
    /// A block, with the fields that the reader picked by the runtime type of the options reads.
    /// </summary>
    private static void WriteBlock(XmlWriter writer, Block block, BlockBase options)
    {
        // Each as cast is null when options is not of that type, and the optional and grouping
        // sections below are written only for the matching type.
        BlockOptional optional = options as BlockOptional;
        BlockFull full = options as BlockFull;
        writer.WriteStartElement(BlockElement);
        Attribute(writer, true, -863024389, block.GetId());
        Attribute(writer, true, -862988221, block.GetIndex());
        Attribute(writer, options.ReadsFlag(), -862988201, block.GetFlag());
        // X and Y are also written for full options whatever ReadsX and ReadsY say, because the
        // full reader reads both unconditionally.
        Attribute(writer, options.ReadsX() || full != null, -862988122, block.GetX());
        Attribute(writer, options.ReadsCount(), -862988108, block.GetCount());
        Attribute(writer, options.ReadsY() || full != null, -862988153, block.GetY());
        if (optional != null)
        {
            Attribute(writer, optional.ReadsMode(), -862988139, block.GetMode());
            Attribute(writer, optional.ReadsKind(), -862988059, block.GetKindNumber());
            Attribute(writer, optional.ReadsVisible(), -862988034, block.GetVisible());
            Attribute(writer, optional.ReadsStyle(), -862988077, block.GetStyleNumber());
            Attribute(writer, optional.ReadsAlignment(), -862987487, block.GetAlignment());
        }
        // All six grouping fields follow the reader's ReadsGrouping gate. Group index and group
        // are written separately, the form the reader uses for any version other than 930.
        if (full != null && full.ReadsGrouping())
        {
            Attribute(writer, true, -862987476, block.GetLocked());
            Attribute(writer, true, -862987520, block.GetKind());
            Attribute(writer, true, -862987500, block.GetStyle());
            Attribute(writer, true, -862987416, block.GetLayer());
            Attribute(writer, true, -862987443, block.GetGroupIndex());
            Attribute(writer, true, -862987393, block.GetGroup());
        }
        writer.WriteEndElement();
    }

    /// <summary>
    /// Writes the item-set element with one child per id in list order. An empty list still writes
    /// the empty set element, which the readers need to find.
    /// </summary>
    private static void WriteItems(XmlWriter writer, List<int> items)
    {
        writer.WriteStartElement(StringTable.GetString(-862988227));
        foreach (int item in items)
        {
            writer.WriteElementString(StringTable.GetString(-862988270), item.ToString());
        }
        writer.WriteEndElement();
    }

    /// <summary>
    /// Every versioned part gets DocumentVersion as text, and ReadDocumentNode and
    /// ReadDocumentFlags compare that text against the byte they are given.
    /// </summary>
    private static void WriteVersion(XmlWriter writer)
    {
        writer.WriteElementString(StringTable.GetString(-863031829), DocumentVersion.ToString());
    }

    /// <summary>
    /// Writes the value as the readers convert it back, when the gate is open.
    /// </summary>
    private static void Attribute(XmlWriter writer, bool gate, int id, object value)
    {
        // A closed gate writes nothing. Convert.ToString gives "True" or "False" for booleans and
        // an empty string for null. Both it and the readers' Convert calls follow the current
        // culture.
        if (gate)
        {
            writer.WriteAttributeString(StringTable.GetString(id), Convert.ToString(value));
        }
    }

    #endregion
}
