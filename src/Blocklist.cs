using System.Collections.Generic;

/// <summary>
/// The labels that a Tier refuses.
/// </summary>
public sealed class Blocklist
{
    private readonly HashSet<string> labels;

    public Blocklist(params string[] labels)
    {
        this.labels = new HashSet<string>(labels);
    }

    public bool Contains(string label)
    {
        return labels.Contains(label);
    }
}
