using System.Collections.Generic;

/// <summary>
/// The pages of a document, each with the blocks attached to it.
/// </summary>
public sealed class PageMap
{
    private readonly List<Page> pages = new List<Page>();

    public List<Page> Pages()
    {
        return pages;
    }

    public Page FindPage(int id)
    {
        return pages.Find(page => page.GetId() == id);
    }

    public void AddPage(Page page)
    {
        pages.Add(page);
    }

    /// <summary>
    /// Looks for the block in every page.
    /// </summary>
    public Block FindBlock(int id)
    {
        foreach (Page page in pages)
        {
            Block block = page.Blocks().Find(item => item.GetId() == id);
            if (block != null)
            {
                return block;
            }
        }
        return null;
    }
}

public sealed class Page
{
    private readonly List<Block> blocks = new List<Block>();
    private int id;
    private string name;
    private bool flagged;

    public int GetId()
    {
        return id;
    }

    public void SetId(int value)
    {
        id = value;
    }

    public string GetName()
    {
        return name;
    }

    public void SetName(string value)
    {
        name = value;
    }

    public bool IsFlagged()
    {
        return flagged;
    }

    public void SetFlagged(bool value)
    {
        flagged = value;
    }

    public List<Block> Blocks()
    {
        return blocks;
    }
}
