/// <summary>
/// Device model flagged as a roaming function, with name, code and description taken from
/// string-table and configuration lookups.
/// </summary>
public sealed class RoamFunctionDescriptor : DeviceModel {
    public RoamFunctionDescriptor() {
        Name = StringTable.GetString(-863021871);
        Code = StringTable.GetString(-863021863);
        RoamFunction = true;
        Description = string.Format(StringTable.GetString(-863022725), Name, ConfigLookup.GetText(1328));
    }
}
