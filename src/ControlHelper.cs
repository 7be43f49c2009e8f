public static class ControlHelper
{
    public static T cvz<T>(T[] items)
    {
        return items.Length > 0 ? items[0] : default(T);
    }
}
