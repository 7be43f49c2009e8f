using System.Collections.Generic;

namespace JALBETIX.DP015P2.BaseClass.Datas
{
    /// <summary>
    /// The text items of a document by their numbers; an item is made the first time its number is asked for.
    /// </summary>
    public sealed class TextItemTarget
    {
        private readonly SortedDictionary<int, TextItem> items = new SortedDictionary<int, TextItem>();

        public TextItem GetItem(int number)
        {
            TextItem item;
            if (!items.TryGetValue(number, out item))
            {
                item = new TextItem();
                items.Add(number, item);
            }
            return item;
        }

        public IDictionary<int, TextItem> Items()
        {
            return items;
        }
    }

    public sealed class TextItem
    {
        public string Text { get; set; }
    }
}
