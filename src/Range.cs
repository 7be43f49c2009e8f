/// <summary>
/// A value with its tolerance, as a Tier stores them.
/// </summary>
public sealed class Range
{
    private decimal value;
    private decimal tolerance;

    public Range(decimal value, decimal tolerance)
    {
        this.value = value;
        this.tolerance = tolerance;
    }

    public decimal GetValue()
    {
        return value;
    }

    public void SetValue(decimal value)
    {
        this.value = value;
    }

    public decimal GetTolerance()
    {
        return tolerance;
    }

    public void SetTolerance(decimal value)
    {
        tolerance = value;
    }
}
