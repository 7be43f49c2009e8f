// The read and write options of a document's parts: each answers whether its part carries a field.

/// <summary>
/// Which fields of a block a document carries; each derived kind carries more.
/// </summary>
public class BlockBase
{
    protected readonly bool supported;

    public BlockBase(bool supported)
    {
        this.supported = supported;
    }

    public bool ReadsFlag()
    {
        return supported;
    }

    public bool ReadsX()
    {
        return supported;
    }

    public bool ReadsCount()
    {
        return supported;
    }

    public bool ReadsY()
    {
        return supported;
    }
}

public sealed class BlockExtended : BlockBase
{
    public BlockExtended(bool supported)
        : base(supported)
    {
    }
}

public class BlockOptional : BlockBase
{
    public BlockOptional(bool supported)
        : base(supported)
    {
    }

    public bool ReadsMode()
    {
        return supported;
    }

    public bool ReadsKind()
    {
        return supported;
    }

    public bool ReadsVisible()
    {
        return supported;
    }

    public bool ReadsStyle()
    {
        return supported;
    }

    public bool ReadsAlignment()
    {
        return supported;
    }
}

public sealed class BlockFull : BlockOptional
{
    public BlockFull(bool supported)
        : base(supported)
    {
    }

    public bool ReadsGrouping()
    {
        return supported;
    }
}

public sealed class NodeOptions
{
    private readonly bool supported;

    public NodeOptions(bool supported)
    {
        this.supported = supported;
    }

    public bool ReadsNumber()
    {
        return supported;
    }

    public bool ReadsSwitch()
    {
        return supported;
    }
}

public sealed class LayerOptions
{
    private readonly bool supported;

    public LayerOptions(bool supported)
    {
        this.supported = supported;
    }

    public bool ReadsFlag()
    {
        return supported;
    }

    public bool ReadsLevel()
    {
        return supported;
    }

    public bool ReadsStart()
    {
        return supported;
    }

    public bool ReadsEnd()
    {
        return supported;
    }

    public bool ReadsCode()
    {
        return supported;
    }

    public bool ReadsLimit()
    {
        return supported;
    }
}

public sealed class FlagOptions
{
    private readonly bool supported;

    public FlagOptions(bool supported)
    {
        this.supported = supported;
    }

    public bool ReadsSwitch()
    {
        return supported;
    }

    public bool ReadsNumber()
    {
        return supported;
    }
}

public sealed class NamedOptions
{
    private readonly bool supported;

    public NamedOptions(bool supported)
    {
        this.supported = supported;
    }

    public bool ReadsLevel()
    {
        return supported;
    }
}

/// <summary>
/// How pages load: at most FlaggedLimit() of them can be flagged.
/// </summary>
public sealed class LoadOptions
{
    private readonly int flaggedLimit;

    public LoadOptions(int flaggedLimit)
    {
        this.flaggedLimit = flaggedLimit;
    }

    public int FlaggedLimit()
    {
        return flaggedLimit;
    }
}
