/// <summary>
/// The models that the catalog names, each with a code of CodeLengths.ModelCodeLength characters.
/// </summary>
public static class DeviceCodes
{
    public static readonly DeviceModel ModelA = new DeviceModel { Code = "M00A" };
    public static readonly DeviceModel ModelB = new DeviceModel { Code = "M00B" };
    public static readonly DeviceModel ModelC = new DeviceModel { Code = "M00C" };
    public static readonly DeviceModel ModelD = new DeviceModel { Code = "M00D" };
    public static readonly DeviceModel ModelE = new DeviceModel { Code = "M00E" };
    public static readonly DeviceModel ModelF = new DeviceModel { Code = "M00F" };
    public static readonly DeviceModel ModelG = new DeviceModel { Code = "M00G" };
    public static readonly DeviceModel ModelH = new DeviceModel { Code = "M00H" };
    public static readonly DeviceModel ModelI = new DeviceModel { Code = "M00I" };
    public static readonly DeviceModel ModelJ = new DeviceModel { Code = "M00J" };
    public static readonly DeviceModel ModelK = new DeviceModel { Code = "M00K" };
    public static readonly DeviceModel ModelL = new DeviceModel { Code = "M00L" };
    public static readonly DeviceModel ModelM = new DeviceModel { Code = "M00M" };
    public static readonly DeviceModel ModelN = new DeviceModel { Code = "M00N" };
}

public static class CodeLengths
{
    public const int ModelCodeLength = 4;
}
