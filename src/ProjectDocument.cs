using System.Collections.Generic;
using JALBETIX.DP015P2.BaseClass.Datas;

/// <summary>
/// The document of one window: every part that a file holds, the setup of the setup page and the
/// values of the options page by control name.
/// </summary>
public sealed class ProjectDocument
{
    private readonly ModuleHost host;
    private readonly RecordHeader header = new RecordHeader();
    private readonly SettingsTarget settings = new SettingsTarget();
    private readonly OneTouchCallTarget oneTouchCalls = new OneTouchCallTarget();
    private readonly TextItemTarget textItems = new TextItemTarget();
    private readonly PageMap pages = new PageMap();
    private readonly DocumentNode node = new DocumentNode();
    private readonly List<LayerRecord> layers = new List<LayerRecord>();
    private readonly FlagHolder flagHolder = new FlagHolder();
    private readonly List<OrderEntry> orderEntries = new List<OrderEntry>();
    private readonly DocumentFlagsHolder flags = new DocumentFlagsHolder();
    private readonly List<NamedEntry> namedEntries = new List<NamedEntry>();
    private readonly Dictionary<string, object> options = new Dictionary<string, object>();

    public ProjectDocument(ModuleHost host)
    {
        this.host = host;
        Setup = new Setup(ConfigLookup.GetText(1316));
    }

    public Setup Setup { get; private set; }

    public ModuleHost GetHost()
    {
        return host;
    }

    public RecordHeader GetHeader()
    {
        return header;
    }

    public SettingsTarget GetSettings()
    {
        return settings;
    }

    public OneTouchCallTarget GetOneTouchCalls()
    {
        return oneTouchCalls;
    }

    public TextItemTarget GetTextItems()
    {
        return textItems;
    }

    public PageMap GetPages()
    {
        return pages;
    }

    public DocumentNode GetNode()
    {
        return node;
    }

    public List<LayerRecord> Layers()
    {
        return layers;
    }

    public FlagHolder GetFlagHolder()
    {
        return flagHolder;
    }

    public List<OrderEntry> OrderEntries()
    {
        return orderEntries;
    }

    public DocumentFlagsHolder GetFlags()
    {
        return flags;
    }

    public List<NamedEntry> NamedEntries()
    {
        return namedEntries;
    }

    /// <summary>
    /// The values of the options page, by the name of the control that edits each.
    /// </summary>
    public Dictionary<string, object> Options()
    {
        return options;
    }
}
