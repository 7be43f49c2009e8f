/// <summary>
/// A capability of a device profile; it keeps the defaults of CapabilityDefaults.
/// </summary>
public sealed class Capability : CapabilityDefaults
{
}

public static class CapabilityFactory
{
    public static Capability CreateFirst()
    {
        return new Capability();
    }

    public static Capability CreateSecond()
    {
        return new Capability();
    }

    public static Capability CreateThird()
    {
        return new Capability();
    }

    public static Capability CreateFourth()
    {
        return new Capability();
    }

    public static Capability CreateFifth()
    {
        return new Capability();
    }

    public static Capability CreateSixth()
    {
        return new Capability();
    }
}
