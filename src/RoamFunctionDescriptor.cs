public sealed class RoamFunctionDescriptor : DeviceModel {
    public RoamFunctionDescriptor() {
        Name = StringTable.fez(-863021871);
        Code = StringTable.fez(-863021863);
        RoamFunction = true;
        // Formats Name into the text, so Name must be assigned before this line.
        Description = string.Format(StringTable.fez(-863022725), (object)Name, (object)ConfigLookup.evn(1328));
    }
}
