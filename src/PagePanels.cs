using System.Windows.Forms;

// The page panels of a document window that show nothing of their own: each keeps its host.

public sealed class SummaryPanel : UserControl
{
    private readonly ModuleHost host;

    public SummaryPanel(ref ModuleHost host)
    {
        this.host = host;
    }
}

public sealed class ServerPanel : UserControl
{
    private readonly ModuleHost host;

    public ServerPanel(ref ModuleHost host)
    {
        this.host = host;
    }
}

public sealed class ServerSettingsPanel : UserControl
{
    private readonly ModuleHost host;

    public ServerSettingsPanel(ref ModuleHost host)
    {
        this.host = host;
    }
}

public sealed class ReportPanel : UserControl
{
    private readonly ModuleHost host;

    public ReportPanel(ref ModuleHost host)
    {
        this.host = host;
    }
}

public sealed class ExportPanel : UserControl
{
    private readonly ModuleHost host;

    public ExportPanel(ref ModuleHost host)
    {
        this.host = host;
    }
}
