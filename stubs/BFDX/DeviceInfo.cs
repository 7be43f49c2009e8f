// Stand-in for the maker's USB library: the identity of a USB device class.
using System;

namespace BFDX.IO.USB
{
    public class DeviceInfo
    {
        public Guid ClassGuid { get; set; }

        public Guid InterfaceClassGuid { get; set; }

        public string DeviceID { get; set; }
    }
}
