using JALBETIX.DP015P2.BaseClass.Datas;

/// <summary>
/// The host of one document window and of its pages: the profile, the document and the read and write
/// options of the document's parts, every one of them with everything supported.
/// </summary>
public sealed class ModuleHost
{
    private readonly DeviceProfile profile;
    private readonly ProjectDocument document;

    public ModuleHost(DeviceProfile profile)
    {
        this.profile = profile;
        document = new ProjectDocument(this);
        SettingsFlags = new SettingsFlags(true);
        OneTouchFlags = new OneTouchFlags(true);
        CallEnableFlags = new CallEnableFlags(true);
        TextItemFlags = new TextItemFlags();
        LoadOptions = new LoadOptions(16);
        BlockOptions = new BlockFull(true);
        NodeOptions = new NodeOptions(true);
        LayerOptions = new LayerOptions(true);
        FlagOptions = new FlagOptions(true);
        NamedOptions = new NamedOptions(true);
    }

    public SettingsFlags SettingsFlags { get; private set; }

    public OneTouchFlags OneTouchFlags { get; private set; }

    public CallEnableFlags CallEnableFlags { get; private set; }

    public TextItemFlags TextItemFlags { get; private set; }

    public LoadOptions LoadOptions { get; private set; }

    public BlockBase BlockOptions { get; private set; }

    public NodeOptions NodeOptions { get; private set; }

    public LayerOptions LayerOptions { get; private set; }

    public FlagOptions FlagOptions { get; private set; }

    public NamedOptions NamedOptions { get; private set; }

    public DeviceProfile GetProfile()
    {
        return profile;
    }

    public ProjectDocument GetDocument()
    {
        return document;
    }
}
