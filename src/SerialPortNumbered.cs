public enum SerialPortNumbered
{
    None,
    USB
}
