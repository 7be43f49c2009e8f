/// <summary>
/// A device model; its Code is the last CodeLengths.ModelCodeLength characters of a device code.
/// </summary>
public class DeviceModel
{
    public string Name { get; set; }

    public string Code { get; set; }

    public bool RoamFunction { get; set; }

    public string Description { get; set; }
}

/// <summary>
/// A model that the catalog does not name, made from the bytes of its code.
/// </summary>
public sealed class ByteModel : DeviceModel
{
    public ByteModel(byte[] bytes)
    {
        Code = System.Text.Encoding.ASCII.GetString(bytes);
    }
}
