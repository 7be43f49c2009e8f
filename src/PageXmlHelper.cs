/*
 * Reads settings out of named sections of an XmlDocument and passes them, one setter call at a
 * time, to target objects, with flag objects deciding which values are read at all. Each method
 * first finds the document's root element and then its own section under it; if that section is
 * absent it returns true and leaves the target untouched. The one-touch and text-item readers also
 * return true untouched when the section's version text does not equal the byte passed in as n.
 * Values come back as strings from ReadNodeValue and are converted with Convert or Enum.Parse. Any
 * exception ends the method with false, and every setter already called stays in effect. The
 * methods share no state beyond the document they are given.
 */
using System.Text;
using System.Xml;
using System;
using JALBETIX.DP015P2.BaseClass.Datas;

using common=JALBETIX.DP015P2.BaseClass;

internal sealed partial class PageXmlHelper
{
    /// <summary>
    /// Applies the largest group of settings, each read only when its flag method returns true, in
    /// the fixed order written here. Several setter names receive values from two items, once as a
    /// converted number or bool and once as raw text, so the argument type decides which overload
    /// runs.
    /// </summary>
    private static bool ApplyBaseSettings(
        ref XmlDocument xDoc, SettingsTarget target, SettingsFlags flags, byte n)
    {
        try
        {
            // If the root is missing, this returns null and the next line throws
            // NullReferenceException, so the method returns false. A root that only lacks this
            // section makes the method return true instead.
            XmlNode root = xDoc.SelectSingleNode(StringTable.GetString(-863031933));
            XmlNode node = root.SelectSingleNode(StringTable.GetString(-863031696));
            if (node == null)
            {
                return true;
            }

            // The indexer returns the first child element with that name, or null. If it is null,
            // reading InnerText throws and the method returns false, so the section must carry
            // this child element.
            XmlElement versionElement = node[StringTable.GetString(-863031829)];
            string version = versionElement.InnerText;

            string value = null;
            if (flags.SupportsItem01())
            {
                // Convert.ToBoolean accepts "True" or "False" in any case, with surrounding
                // whitespace allowed. An empty string throws FormatException, which ends the
                // method with false after the earlier setters have already run.
                value = ReadNodeValue(node, StringTable.GetString(-863031734), string.Empty);
                target.SetOptionA(Convert.ToBoolean(value));
            }

            if (flags.SupportsItem02())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863031719), string.Empty);
                // Convert.ToInt32 parses an optional sign and decimal digits, allowing surrounding
                // whitespace: " 42" gives 42. An empty string throws FormatException, and
                // "3000000000" throws OverflowException; both are caught below.
                target.SetOptionB(Convert.ToInt32(value));
            }

            if (flags.SupportsItem03())
            {
                // Passes the raw text with no conversion, so this item cannot fail on format. It
                // calls the string overload of SetOptionA, while item 01 calls the bool overload.
                target.SetOptionA(ReadNodeValue(node, StringTable.GetString(-863031636), string.Empty));
            }

            if (flags.SupportsItem04())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863031674), string.Empty);
                target.SetOptionC(Convert.ToInt32(value));
            }

            if (flags.SupportsItem05())
            {
                target.SetOptionC(ReadNodeValue(node, StringTable.GetString(-863024404), string.Empty));
            }

            if (flags.SupportsItem06())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863031663), string.Empty);
                target.SetOptionB(Convert.ToBoolean(value));
            }

            if (flags.SupportsItem07())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863031583), string.Empty);
                target.SetOptionD(Convert.ToBoolean(value));
            }

            if (flags.SupportsItem08())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863031562), string.Empty);
                target.SetOptionE(Convert.ToBoolean(value));
            }

            // This is the only item read without a flag check, so it is converted on every call.
            // An empty or non-boolean value here makes the method return false whatever the flags
            // say, and none of the items after it are applied.
            value = ReadNodeValue(node, StringTable.GetString(-863031605), string.Empty);
            target.SetOptionF(Convert.ToBoolean(value));

            if (flags.SupportsItem09())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863031586), string.Empty);
                target.SetOptionG(Convert.ToInt32(value));
            }

            if (flags.SupportsItem10())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863038769), string.Empty);
                target.SetOptionH(Convert.ToBoolean(value));
            }

            if (flags.SupportsItem11())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035081), string.Empty);
                target.SetOptionI(Convert.ToInt32(value));
            }

            if (flags.SupportsItem12())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035121), string.Empty);
                target.SetOptionJ(Convert.ToInt32(value));
            }

            if (flags.SupportsItem13())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035038), string.Empty);
                target.SetOptionK(Convert.ToInt32(value));
            }

            if (flags.SupportsItem14())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035025), string.Empty);
                target.SetOptionI(Convert.ToBoolean(value));
            }

            if (flags.SupportsItem15())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035065), string.Empty);
                target.SetOptionE(Convert.ToInt32(value));
            }

            if (flags.SupportsItem16())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035055), string.Empty);
                target.SetOptionL(Convert.ToInt32(value));
            }

            if (flags.SupportsItem17())
            {
                target.SetOptionH(ReadNodeValue(node, StringTable.GetString(-863034969), string.Empty));
            }

            if (flags.SupportsItem18())
            {
                target.SetOptionM(ReadNodeValue(node, StringTable.GetString(-863034954), string.Empty));
            }

            if (flags.SupportsItem19())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035001), string.Empty);
                target.SetOptionF(Convert.ToInt32(value));
            }

            if (flags.SupportsItem20())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863034979), string.Empty);
                target.SetOptionL(Convert.ToBoolean(value));
            }

            if (flags.SupportsItem21())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863034891), string.Empty);
                target.SetOptionH(Convert.ToInt32(value));
            }

            if (flags.SupportsItem22())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863034934), string.Empty);
                target.SetOptionD(Convert.ToInt32(value));
            }

            if (flags.SupportsItem23())
            {
                target.SetOptionE(ReadNodeValue(node, StringTable.GetString(-863034914), string.Empty));
            }

            if (flags.SupportsItem24())
            {
                target.SetOptionN(ReadNodeValue(node, StringTable.GetString(-863035342), string.Empty));
            }

            if (flags.SupportsItem25())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035381), string.Empty);
                target.SetOptionN(Convert.ToInt32(value));
            }

            if (flags.SupportsItem26())
            {
                value = ReadNodeValue(node, StringTable.GetString(-863035295), string.Empty);
                target.SetOptionO(Convert.ToInt32(value));
            }

            if (flags.SupportsItem27())
            {
                // This is the only item whose third argument is a table string rather than
                // string.Empty. Whatever comes back still goes through Convert.ToInt32, so it must
                // read as an integer.
                value = ReadNodeValue(node, StringTable.GetString(-863035280), StringTable.GetString(-863021915));
                target.SetOptionP(Convert.ToInt32(value));
            }

            // Items 28 and 29 are considered only when the group flag is on; a true item flag
            // alone is not enough.
            if (flags.SupportsGroupA())
            {
                if (flags.SupportsItem28())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035267), string.Empty);
                    target.SetOptionQ(Convert.ToInt32(value));
                }
                if (flags.SupportsItem29())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035307), string.Empty);
                    target.SetOptionR(Convert.ToBoolean(value));
                }
            }

            // Group B gates nine items. As with group A, both the group flag and the item flag
            // must be true before a value is read.
            if (flags.SupportsGroupB())
            {
                if (flags.SupportsItem30())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035224), string.Empty);
                    target.SetOptionS(Convert.ToBoolean(value));
                }
                if (flags.SupportsItem31())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035260), string.Empty);
                    target.SetOptionP(Convert.ToBoolean(value));
                }
                if (flags.SupportsItem32())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035234), string.Empty);
                    target.SetOptionO(Convert.ToBoolean(value));
                }
                if (flags.SupportsItem33())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035159), string.Empty);
                    target.SetOptionT(Convert.ToInt32(value));
                }
                if (flags.SupportsItem34())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863035196), string.Empty);
                    target.SetOptionS(Convert.ToInt32(value));
                }
                if (flags.SupportsItem35())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863034589), string.Empty);
                    target.SetOptionU(Convert.ToBoolean(value));
                }
                if (flags.SupportsItem36())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863034571), string.Empty);
                    target.SetOptionU(Convert.ToInt32(value));
                }
                if (flags.SupportsItem37())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863034616), string.Empty);
                    target.SetOptionQ(Convert.ToBoolean(value));
                }
                if (flags.SupportsItem38())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863034600), string.Empty);
                    target.SetOptionT(Convert.ToBoolean(value));
                }
            }

            // Group C holds items 39 and 40 under the same two-level check.
            if (flags.SupportsGroupC())
            {
                if (flags.SupportsItem39())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863034517), string.Empty);
                    target.SetOptionR(Convert.ToInt32(value));
                }
                if (flags.SupportsItem40())
                {
                    value = ReadNodeValue(node, StringTable.GetString(-863034501), string.Empty);
                    target.SetOptionV(Convert.ToInt32(value));
                }
            }

            // Reaching here means every read, conversion and setter that ran completed without an
            // exception.
            return true;
        }
        catch (Exception ex)
        {
            // Every kind of failure ends up here: a null node, a bad number or bool, or an
            // exception from a setter. Each one becomes a plain false result.
            ex.ToString();
            return false;
        }
    }

    /// <summary>
    /// Applies only items 21 and 27, from the same section as ApplyBaseSettings. It uses the same
    /// keys and the same int setters as that method.
    /// </summary>
    private static bool ApplyMinimalSettings(
        ref XmlDocument xDoc, SettingsTarget target, SettingsFlags flags, byte n)
    {
        try
        {
            XmlNode root = xDoc.SelectSingleNode(StringTable.GetString(-863031933));
            XmlNode node = root.SelectSingleNode(StringTable.GetString(-863031696));
            if (node == null)
            {
                return true;
            }

            XmlElement versionElement = node[StringTable.GetString(-863031829)];
            string version = versionElement.InnerText;

            string text = null;
            if (flags.SupportsItem21())
            {
                text = ReadNodeValue(node, StringTable.GetString(-863034891), string.Empty);
                target.SetOptionH(Convert.ToInt32(text));
            }

            if (flags.SupportsItem27())
            {
                // Uses the same key as item 27 in ApplyBaseSettings, but passes string.Empty as
                // the third argument instead of the table string used there.
                text = ReadNodeValue(node, StringTable.GetString(-863035280), string.Empty);
                target.SetOptionP(Convert.ToInt32(text));
            }

            return true;
        }
        catch (Exception ex)
        {
            ex.ToString();
            return false;
        }
    }

    /// <summary>
    /// Fills one-touch call settings from its own section: an optional count, a main entry, five
    /// numbered entries under one container, an optional secondary group, and an optional list of
    /// call nodes. Every entry reads its first and second values with the same two keys, and the
    /// second value is read only when the first is enabled.
    /// </summary>
    private static bool ApplyOneTouchCallSettings(
        ref XmlDocument xDoc, OneTouchCallTarget target, OneTouchFlags flags,
        CallEnableFlags callFlags, byte n)
    {
        try
        {
            XmlNode root = xDoc.SelectSingleNode(StringTable.GetString(-863031933));
            // The section key differs from the one used by the base readers; the root lookup and
            // the missing-section result of true work the same way.
            XmlNode node = root.SelectSingleNode(StringTable.GetString(-863034549));
            if (node == null)
            {
                return true;
            }

            XmlElement versionElement = node[StringTable.GetString(-863031829)];
            string version = versionElement.InnerText;
            // byte.ToString gives plain decimal with no padding, so n = 3 matches only "3". Text
            // such as "03" or " 3" does not match, and the section is skipped with true rather
            // than treated as a failure.
            if (n.ToString() != version)
            {
                return true;
            }

            string text = null;
            if (flags.SupportsCallCount())
            {
                text = ReadNodeValue(node, StringTable.GetString(-863034532), string.Empty);
                target.SetOneTouchCallCount(Convert.ToInt32(text));
            }

            XmlNode node2;
            // The second value of an entry is checked only inside the first-value branch. An entry
            // whose second flag is on but whose first flag is off applies nothing.
            if (callFlags.MainEntry().IsFirstEnabled())
            {
                node2 = node.SelectSingleNode(StringTable.GetString(-863034444));
                text = ReadNodeValue(node2, StringTable.GetString(-863034485), string.Empty);
                target.OneTouchCalls().SetFirstValue(Convert.ToInt32(text));
                if (callFlags.MainEntry().IsSecondEnabled())
                {
                    text = ReadNodeValue(node2, StringTable.GetString(-863034472), string.Empty);
                    target.OneTouchCalls().SetSecondValue(Convert.ToInt32(text));
                }
            }

            // This container is selected regardless of flags. If it is absent and any Entry flag
            // is on, node2 is null, the SelectSingleNode below throws, and the method returns
            // false; if all five flags are off, a missing container does no harm.
            node2 = node.SelectSingleNode(StringTable.GetString(-863034392));
            XmlNode node3;
            if (callFlags.Entry1().IsFirstEnabled())
            {
                // Entries 1 to 5 map to indexes 0 to 4 of OneTouchCalls(). Each entry is looked up
                // under the container by its own child name and read with the same two value keys.
                node3 = node2.SelectSingleNode(StringTable.GetString(-863034374));
                text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                target.OneTouchCalls()[0].SetFirstValue(Convert.ToInt32(text));
                if (callFlags.Entry1().IsSecondEnabled())
                {
                    text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                    target.OneTouchCalls()[0].SetSecondValue(Convert.ToInt32(text));
                }
            }
            if (callFlags.Entry2().IsFirstEnabled())
            {
                node3 = node2.SelectSingleNode(StringTable.GetString(-863034428));
                text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                target.OneTouchCalls()[1].SetFirstValue(Convert.ToInt32(text));
                if (callFlags.Entry2().IsSecondEnabled())
                {
                    text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                    target.OneTouchCalls()[1].SetSecondValue(Convert.ToInt32(text));
                }
            }
            if (callFlags.Entry3().IsFirstEnabled())
            {
                node3 = node2.SelectSingleNode(StringTable.GetString(-863034410));
                text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                target.OneTouchCalls()[2].SetFirstValue(Convert.ToInt32(text));
                if (callFlags.Entry3().IsSecondEnabled())
                {
                    text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                    target.OneTouchCalls()[2].SetSecondValue(Convert.ToInt32(text));
                }
            }
            if (callFlags.Entry4().IsFirstEnabled())
            {
                node3 = node2.SelectSingleNode(StringTable.GetString(-863034848));
                text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                target.OneTouchCalls()[3].SetFirstValue(Convert.ToInt32(text));
                if (callFlags.Entry4().IsSecondEnabled())
                {
                    text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                    target.OneTouchCalls()[3].SetSecondValue(Convert.ToInt32(text));
                }
            }
            if (callFlags.Entry5().IsFirstEnabled())
            {
                node3 = node2.SelectSingleNode(StringTable.GetString(-863034830));
                text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                target.OneTouchCalls()[4].SetFirstValue(Convert.ToInt32(text));
                if (callFlags.Entry5().IsSecondEnabled())
                {
                    text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                    target.OneTouchCalls()[4].SetSecondValue(Convert.ToInt32(text));
                }
            }

            // The secondary block reuses the child names of entries 1 to 3 and the same value
            // keys. It reads them from its own containers and writes to SecondaryCalls() indexes 0
            // to 2.
            if (flags.SupportsSecondaryCalls())
            {
                if (callFlags.SecondaryMainEntry().IsFirstEnabled())
                {
                    node2 = node.SelectSingleNode(StringTable.GetString(-863034820));
                    text = ReadNodeValue(node2, StringTable.GetString(-863034485), string.Empty);
                    target.SecondaryCalls().SetFirstValue(Convert.ToInt32(text));
                    if (callFlags.SecondaryMainEntry().IsSecondEnabled())
                    {
                        text = ReadNodeValue(node2, StringTable.GetString(-863034472), string.Empty);
                        target.SecondaryCalls().SetSecondValue(Convert.ToInt32(text));
                    }
                }

                // Like the primary container, this is fetched before any entry flag is checked, so
                // it must exist only when at least one secondary entry flag is on.
                node2 = node.SelectSingleNode(StringTable.GetString(-863034863));
                if (callFlags.SecondaryEntry1().IsFirstEnabled())
                {
                    node3 = node2.SelectSingleNode(StringTable.GetString(-863034374));
                    text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                    target.SecondaryCalls()[0].SetFirstValue(Convert.ToInt32(text));
                    if (callFlags.SecondaryEntry1().IsSecondEnabled())
                    {
                        text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                        target.SecondaryCalls()[0].SetSecondValue(Convert.ToInt32(text));
                    }
                }
                if (callFlags.SecondaryEntry2().IsFirstEnabled())
                {
                    node3 = node2.SelectSingleNode(StringTable.GetString(-863034428));
                    text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                    target.SecondaryCalls()[1].SetFirstValue(Convert.ToInt32(text));
                    if (callFlags.SecondaryEntry2().IsSecondEnabled())
                    {
                        text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                        target.SecondaryCalls()[1].SetSecondValue(Convert.ToInt32(text));
                    }
                }
                if (callFlags.SecondaryEntry3().IsFirstEnabled())
                {
                    node3 = node2.SelectSingleNode(StringTable.GetString(-863034410));
                    text = ReadNodeValue(node3, StringTable.GetString(-863034485), string.Empty);
                    target.SecondaryCalls()[2].SetFirstValue(Convert.ToInt32(text));
                    if (callFlags.SecondaryEntry3().IsSecondEnabled())
                    {
                        text = ReadNodeValue(node3, StringTable.GetString(-863034472), string.Empty);
                        target.SecondaryCalls()[2].SetSecondValue(Convert.ToInt32(text));
                    }
                }
            }

            // List node i writes to OneTouchCalls()[i], in document order. This runs after the
            // entry values above have been applied.
            if (flags.SupportsCallList())
            {
                node2 = node.SelectSingleNode(StringTable.GetString(-863034783));
                XmlNodeList callNodes = node2.SelectNodes(StringTable.GetString(-863034814));
                // The number of nodes found sets how many entries are written: with 2 nodes, only
                // indexes 0 and 1 change.
                for (int i = 0; i < callNodes.Count; i++)
                {
                    target.OneTouchCalls()[i].SetValue(Convert.ToInt32(
                        ReadNodeValue(callNodes[i], StringTable.GetString(-863034799), string.Empty)));
                    // Enum.Parse here is case-sensitive and accepts a member name, comma-separated
                    // names or a numeric string. It throws ArgumentException for empty text or an
                    // unknown name, and a numeric string outside the defined members still parses.
                    target.OneTouchCalls()[i].SetCallType((OneTouchCallTypes)Enum.Parse(typeof(OneTouchCallTypes),
                        ReadNodeValue(callNodes[i], StringTable.GetString(-863034719), string.Empty)));
                    target.OneTouchCalls()[i].SetExtraValue(Convert.ToInt32(
                        ReadNodeValue(callNodes[i], StringTable.GetString(-863034696), string.Empty)));
                }
            }

            return true;
        }
        catch (Exception ex)
        {
            ex.ToString();
            return false;
        }
    }

    /// <summary>
    /// Copies text items from its own section into the target. Each matching child node carries a
    /// number and a text, and the number chooses which item of the target receives the text.
    /// </summary>
    private static bool ApplyTextItemSettings(
        ref XmlDocument xDoc, TextItemTarget target, TextItemFlags flags, byte n)
    {
        try
        {
            XmlNode root = xDoc.SelectSingleNode(StringTable.GetString(-863031933));
            XmlNode node = root.SelectSingleNode(StringTable.GetString(-863034739));
            if (node == null)
            {
                return true;
            }

            XmlElement versionElement = node[StringTable.GetString(-863031829)];
            string text = versionElement.InnerText;
            // Uses the same version rule as the one-touch reader: the decimal form of n must equal
            // the version text exactly. Otherwise nothing is applied and the method returns true.
            if (n.ToString() != text)
            {
                return true;
            }

            // Nodes come back in document order, so items are written in that order. With no
            // matching nodes, the loop does nothing and the method returns true.
            XmlNodeList itemNodes = node.SelectNodes(StringTable.GetString(-863034642));
            foreach (XmlNode itemNode in itemNodes)
            {
                // If this number text is empty or not an integer, the conversion throws. Items
                // handled on earlier iterations keep their new text, and later ones are left
                // untouched.
                int number = Convert.ToInt32(ReadNodeValue(itemNode, StringTable.GetString(-863024389), string.Empty));
                TextItem item = target.GetItem(number);
                // The text is assigned exactly as ReadNodeValue returns it, with no conversion, so
                // an empty value is stored as empty.
                item.Text = ReadNodeValue(itemNode, StringTable.GetString(-863023725), string.Empty);
            }

            return true;
        }
        catch (Exception ex)
        {
            ex.ToString();
            return false;
        }
    }
}
