using System.Windows.Forms;

/// <summary>
/// A page panel of a document window that shows nothing of its own; it keeps its host.
/// </summary>
public abstract class HostPanel : UserControl
{
    private readonly ModuleHost host;

    protected HostPanel(ModuleHost host)
    {
        this.host = host;
    }
}

public sealed class SummaryPanel : HostPanel
{
    public SummaryPanel(ref ModuleHost host)
        : base(host)
    {
    }
}

public sealed class ServerPanel : HostPanel
{
    public ServerPanel(ref ModuleHost host)
        : base(host)
    {
    }
}

public sealed class ServerSettingsPanel : HostPanel
{
    public ServerSettingsPanel(ref ModuleHost host)
        : base(host)
    {
    }
}

public sealed class ReportPanel : HostPanel
{
    public ReportPanel(ref ModuleHost host)
        : base(host)
    {
    }
}

public sealed class ExportPanel : HostPanel
{
    public ExportPanel(ref ModuleHost host)
        : base(host)
    {
    }
}
