using System;
using System.Collections.Generic;

/// <summary>
/// Every profile is built once in the static constructor and shared for the life of the process.
/// The getters return those same instances, which is why CheckAccess and the pair rules can test
/// identity with Equals.
/// </summary>
public static class DeviceCatalog
{
	private static readonly DeviceProfile[] devices;
	private static readonly DeviceProfile baseDevice;
	private static readonly DeviceProfile secondaryDevice;
	private static readonly DeviceProfile tertiaryDevice;
	private static readonly DeviceProfile standardDevice;
	private static readonly DeviceProfile portDevice;
	private static readonly DeviceProfile bridgeDevice;
	private static readonly DeviceProfile hubDevice;
	private static readonly DeviceProfile controllerDevice;
	private static readonly DeviceProfile readerDevice;
	private static readonly DeviceProfile writerDevice;
	private static readonly DeviceProfile chipDevice;
	private static readonly DeviceProfile rootCompositeDevice;
	private static readonly DeviceProfile altDevice;
	private static readonly DeviceProfile serialDevice;
	private static readonly DeviceProfile probeDevice;
	private static readonly DeviceProfile scanDevice;
	private static readonly DeviceProfile monitorDevice;
	private static readonly DeviceProfile sensorDevice;
	private static readonly DeviceProfile extendedDevice;
	private static readonly DeviceProfile serviceDevice;
	private static readonly DeviceProfile loaderDevice;
	private static readonly DeviceProfile modemDevice;
	private static readonly DeviceProfile diagnosticDevice;
	private static readonly DeviceProfile firmwareDevice;
	private static readonly DeviceProfile bootDevice;
	private static readonly DeviceProfile recoveryDevice;
	/// <summary>
	/// Order matters. rootCompositeDevice must be assigned before extendedDevice, serviceDevice,
	/// loaderDevice, modemDevice and diagnosticDevice, and baseDevice before probeDevice,
	/// scanDevice and monitorDevice, because those constructors read the field. A field read before
	/// it is assigned is still null at that point.
	/// </summary>
	static DeviceCatalog()
	{
		DeviceCatalog.baseDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022297), StringTable.GetString(-863022277), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, false);
		DeviceCatalog.secondaryDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022297), StringTable.GetString(-863022319), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863022297), SerialPortNumbered.USB, false, false, null, true, false, false);
		DeviceCatalog.tertiaryDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022297), StringTable.GetString(-863022240), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863022297), SerialPortNumbered.None, false, false, null, true, false, true);
		DeviceCatalog.standardDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022221), StringTable.GetString(-863022267), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, false);
		DeviceCatalog.portDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022221), StringTable.GetString(-863022252), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863022221), SerialPortNumbered.None, false, false, null, true, false, true);
		DeviceCatalog.bridgeDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022169), StringTable.GetString(-863022149), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, true);
		DeviceCatalog.hubDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022198), StringTable.GetString(-863022178), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, true);
		DeviceCatalog.controllerDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022103), StringTable.GetString(-863022083), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, true);
		DeviceCatalog.readerDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022132), StringTable.GetString(-863022560), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, true);
		// Unlike the profiles above, this one and chipDevice leave out CreateThird from their
		// capabilities.
		DeviceCatalog.writerDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022541), StringTable.GetString(-863022585), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, false);
		DeviceCatalog.chipDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022541), StringTable.GetString(-863022570), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, false, true);
		// This one leaves out CreateFourth, and it uses the second model list that ends with
		// ModelG.
		DeviceCatalog.rootCompositeDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022495), StringTable.GetString(-863022477), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, true, true, null, true, false, false);
		// This passes rootCompositeDevice, so it must stay below the assignment of that field.
		DeviceCatalog.extendedDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022526), StringTable.GetString(-863022516), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateSecond(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelL,
			DeviceCodes.ModelC,
			DeviceCodes.ModelM,
			DeviceCodes.ModelN
		}, string.Empty, SerialPortNumbered.None, true, false, DeviceCatalog.rootCompositeDevice, false, true, false);
		DeviceCatalog.altDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022497), StringTable.GetString(-863022417), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863022497), SerialPortNumbered.USB, true, true, null, true, true, false);
		DeviceCatalog.serialDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022495), StringTable.GetString(-863022402), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863022495), SerialPortNumbered.None, true, true, null, true, true, true);
		DeviceCatalog.recoveryDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022455), StringTable.GetString(-863022434), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, true, true, null, true, false, true);
		DeviceCatalog.bootDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022359), StringTable.GetString(-863022342), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, true, true, null, true, true, true);
		DeviceCatalog.firmwareDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022395), StringTable.GetString(-863022372), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863022497), SerialPortNumbered.None, true, true, null, true, false, true);
		DeviceCatalog.serviceDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022526), StringTable.GetString(-863021777), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateSecond(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelL,
			DeviceCodes.ModelC,
			DeviceCodes.ModelM,
			DeviceCodes.ModelN
		}, StringTable.GetString(-863022526), SerialPortNumbered.USB, true, false, DeviceCatalog.rootCompositeDevice, false, false, false);
		DeviceCatalog.loaderDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863022526), StringTable.GetString(-863021762), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateSecond(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelL,
			DeviceCodes.ModelC,
			DeviceCodes.ModelM,
			DeviceCodes.ModelN
		}, StringTable.GetString(-863022526), SerialPortNumbered.None, true, false, DeviceCatalog.rootCompositeDevice, false, false, true);
		// This passes baseDevice, so it must stay below the assignment of that field. The same
		// applies to scanDevice and monitorDevice.
		DeviceCatalog.probeDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863021815), StringTable.GetString(-863021795), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, DeviceCatalog.baseDevice, true, true, false);
		DeviceCatalog.scanDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863021815), StringTable.GetString(-863021716), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863021815), SerialPortNumbered.USB, false, false, DeviceCatalog.baseDevice, true, false, false);
		DeviceCatalog.monitorDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863021815), StringTable.GetString(-863021697), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863021815), SerialPortNumbered.None, false, false, DeviceCatalog.baseDevice, true, false, true);
		DeviceCatalog.sensorDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863021746), StringTable.GetString(-863021662), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFourth(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelA,
			DeviceCodes.ModelB,
			DeviceCodes.ModelC,
			DeviceCodes.ModelD,
			DeviceCodes.ModelE,
			DeviceCodes.ModelF,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, false, false, null, true, true, true);
		// This passes rootCompositeDevice, so it must stay below the assignment of that field. The
		// same applies to diagnosticDevice.
		DeviceCatalog.modemDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863021651), StringTable.GetString(-863021634), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, string.Empty, SerialPortNumbered.None, true, true, DeviceCatalog.rootCompositeDevice, true, true, false);
		DeviceCatalog.diagnosticDevice = new DeviceProfile(DeviceCatalog.CreateDeviceInfo(), StringTable.GetString(-863021651), StringTable.GetString(-863021687), StringTable.GetString(-863022326), new Capability[]
		{
			CapabilityFactory.CreateFirst(),
			CapabilityFactory.CreateThird(),
			CapabilityFactory.CreateFifth(),
			CapabilityFactory.CreateSixth()
		}, true, new DeviceModel[]
		{
			DeviceCodes.ModelH,
			DeviceCodes.ModelI,
			DeviceCodes.ModelJ,
			DeviceCodes.ModelK,
			DeviceCodes.ModelG
		}, StringTable.GetString(-863021651), SerialPortNumbered.None, true, true, DeviceCatalog.rootCompositeDevice, true, false, true);
		// This must stay last. BuildDeviceList reads the static fields, and any field assigned
		// after this call would be captured as null.
		DeviceCatalog.devices = DeviceCatalog.BuildDeviceList();
	}
	/// <summary>
	/// This sorts the shared static array in place and returns that same array, not a copy.
	/// Afterwards FindDevice scans in sorted order, and its devices[0] fallback becomes whichever
	/// profile sorts first.
	/// </summary>
	public static DeviceProfile[] SortedDevices()
	{
		// Array.Sort is not a stable sort, so profiles that the comparer ranks equal may swap
		// places between calls.
		Array.Sort(DeviceCatalog.devices, new DeviceComparer());
		return DeviceCatalog.devices;
	}
	/// <summary>
	/// This filters into a new array and sorts that copy, so the shared array and its order are
	/// left unchanged.
	/// </summary>
	public static DeviceProfile[] ConnectableDevices()
	{
		List<DeviceProfile> list = new List<DeviceProfile>();
		foreach (DeviceProfile item in DeviceCatalog.devices)
		{
			if (item.IsConnectable())
			{
				list.Add(item);
			}
		}
		DeviceProfile[] connectable = list.ToArray();
		Array.Sort(connectable, new DeviceComparer());
		return connectable;
	}
	public static DeviceProfile GetBaseDevice()
	{
		return DeviceCatalog.baseDevice;
	}
	public static DeviceProfile GetSecondaryDevice()
	{
		return DeviceCatalog.secondaryDevice;
	}
	public static DeviceProfile GetTertiaryDevice()
	{
		return DeviceCatalog.tertiaryDevice;
	}
	public static DeviceProfile GetStandardDevice()
	{
		return DeviceCatalog.standardDevice;
	}
	public static DeviceProfile GetPortDevice()
	{
		return DeviceCatalog.portDevice;
	}
	public static DeviceProfile GetHubDevice()
	{
		return DeviceCatalog.hubDevice;
	}
	public static DeviceProfile GetControllerDevice()
	{
		return DeviceCatalog.controllerDevice;
	}
	public static DeviceProfile GetReaderDevice()
	{
		return DeviceCatalog.readerDevice;
	}
	public static DeviceProfile GetWriterDevice()
	{
		return DeviceCatalog.writerDevice;
	}
	public static DeviceProfile GetChipDevice()
	{
		return DeviceCatalog.chipDevice;
	}
	public static DeviceProfile GetBridgeDevice()
	{
		return DeviceCatalog.bridgeDevice;
	}
	public static DeviceProfile GetRootCompositeDevice()
	{
		return DeviceCatalog.rootCompositeDevice;
	}
	public static DeviceProfile GetAltDevice()
	{
		return DeviceCatalog.altDevice;
	}
	public static DeviceProfile GetSerialDevice()
	{
		return DeviceCatalog.serialDevice;
	}
	public static DeviceProfile GetRecoveryDevice()
	{
		return DeviceCatalog.recoveryDevice;
	}
	public static DeviceProfile GetBootDevice()
	{
		return DeviceCatalog.bootDevice;
	}
	public static DeviceProfile GetFirmwareDevice()
	{
		return DeviceCatalog.firmwareDevice;
	}
	public static DeviceProfile GetExtendedDevice()
	{
		return DeviceCatalog.extendedDevice;
	}
	public static DeviceProfile GetServiceDevice()
	{
		return DeviceCatalog.serviceDevice;
	}
	public static DeviceProfile GetLoaderDevice()
	{
		return DeviceCatalog.loaderDevice;
	}
	public static DeviceProfile GetProbeDevice()
	{
		return DeviceCatalog.probeDevice;
	}
	public static DeviceProfile GetScanDevice()
	{
		return DeviceCatalog.scanDevice;
	}
	public static DeviceProfile GetMonitorDevice()
	{
		return DeviceCatalog.monitorDevice;
	}
	public static DeviceProfile GetSensorDevice()
	{
		return DeviceCatalog.sensorDevice;
	}
	public static DeviceProfile GetModemDevice()
	{
		return DeviceCatalog.modemDevice;
	}
	public static DeviceProfile GetDiagnosticDevice()
	{
		return DeviceCatalog.diagnosticDevice;
	}
	/// <summary>
	/// Every call builds a new DeviceInfo, so no two profiles share one instance. The Guid
	/// constructor throws FormatException if the looked-up text is not in a GUID format.
	/// </summary>
	public static BFDX.IO.USB.DeviceInfo CreateDeviceInfo()
	{
		return new BFDX.IO.USB.DeviceInfo
		{
			ClassGuid = new Guid(StringTable.GetString(-863021672)),
			InterfaceClassGuid = new Guid(StringTable.GetString(-863021627)),
			DeviceID = StringTable.GetString(-863022026)
		};
	}
	/// <summary>
	/// Only these two profiles are searched by FindDevice and HasDevice or sorted by SortedDevices.
	/// Every other profile is reachable only through its getter. rootCompositeDevice comes first,
	/// so it is the FindDevice fallback until the array is sorted.
	/// </summary>
	internal static DeviceProfile[] BuildDeviceList()
	{
		List<DeviceProfile> list = new List<DeviceProfile>();
		list.AddRange(new DeviceProfile[]
		{
			DeviceCatalog.rootCompositeDevice,
			DeviceCatalog.serialDevice
		});
		return list.ToArray();
	}
	/// <summary>
	/// The code must be non-null and at least ModelCodeLength characters long, or Substring throws.
	/// A profile with a variable suffix matches on everything but its last ModelCodeLength
	/// characters. For a 10-character code with ModelCodeLength 4, only the first 6 characters are
	/// compared. Other profiles need the whole code to be equal. The first match in array order
	/// wins.
	/// </summary>
	internal static DeviceProfile FindDevice(string code, bool fallBackToFirst)
	{
		string prefix = code.Substring(0, code.Length - CodeLengths.ModelCodeLength);
		foreach (DeviceProfile device in DeviceCatalog.devices)
		{
			if (device.UsesVariableSuffix())
			{
				// The profile's own code must also be at least ModelCodeLength long, or this
				// Substring throws.
				string devicePrefix = device.GetCode().Substring(0, device.GetCode().Length - CodeLengths.ModelCodeLength);
				if (prefix == devicePrefix)
				{
					return device;
				}
			}
			else if (code == device.GetCode())
			{
				return device;
			}
		}
		// With the flag set, an unknown code yields the first listed profile instead of null, so
		// the caller always gets a profile back.
		if (fallBackToFirst)
		{
			return DeviceCatalog.devices[0];
		}
		return null;
	}
	/// <summary>
	/// This passes false, so the fallback is never used and the result is true only for a real
	/// match.
	/// </summary>
	internal static bool HasDevice(string code)
	{
		return DeviceCatalog.FindDevice(code, false) != null;
	}
	/// <summary>
	/// Both profiles must be non-null, because Equals and GetCode are called on them without a
	/// check.
	/// </summary>
	internal static AccessResult CheckAccess(DeviceProfile detectedDevice, DeviceProfile requestedDevice, bool detectedIsLattice, bool requestIsLattice)
	{
		// This check must run before the pair rules. The last clause of the match below accepts
		// any two profiles with equal codes, so without this early return a lattice-flag mismatch
		// on the root composite profile would be accepted.
		if (detectedDevice.Equals(DeviceCatalog.GetRootCompositeDevice()) && detectedDevice.GetCode() == requestedDevice.GetCode() && requestIsLattice != detectedIsLattice)
		{
			return new AccessResult(false, 5697);
		}
		// Each pair rule is symmetric, so it makes no difference which profile of a group was
		// detected and which was requested. The rules short-circuit left to right. Equal codes are
		// the final catch-all. A refusal here still carries 5668; only the lattice case above
		// returns 5697.
		bool isDeviceMatched = DeviceCatalog.IsExtendedPair(detectedDevice, requestedDevice) || DeviceCatalog.IsAllowedPair(detectedDevice, requestedDevice, detectedIsLattice, requestIsLattice) || DeviceCatalog.IsWriterPair(detectedDevice, requestedDevice) || DeviceCatalog.IsBasePair(detectedDevice, requestedDevice) || DeviceCatalog.IsProbePair(detectedDevice, requestedDevice) || DeviceCatalog.IsModemPair(detectedDevice, requestedDevice) || DeviceCatalog.IsStandardPair(detectedDevice, requestedDevice) || detectedDevice.GetCode() == requestedDevice.GetCode();
		return new AccessResult(isDeviceMatched, 5668);
	}
	internal static bool IsExtendedPair(DeviceProfile detectedDevice, DeviceProfile requestedDevice)
	{
		return (requestedDevice.Equals(DeviceCatalog.GetExtendedDevice()) || requestedDevice.Equals(DeviceCatalog.GetServiceDevice()) || requestedDevice.Equals(DeviceCatalog.GetLoaderDevice())) && (detectedDevice.Equals(DeviceCatalog.GetExtendedDevice()) || detectedDevice.Equals(DeviceCatalog.GetServiceDevice()) || detectedDevice.Equals(DeviceCatalog.GetLoaderDevice()));
	}
	internal static bool IsAllowedPair(DeviceProfile detectedDevice, DeviceProfile requestedDevice, bool detectedIsLattice, bool requestIsLattice)
	{
		// The root composite profile counts on one side only when the other side's lattice flag is
		// set. If root composite was detected and alt was requested with requestIsLattice false,
		// this rule gives false. Alt and serial always count on either side.
		return (requestedDevice.Equals(DeviceCatalog.GetRootCompositeDevice()) && detectedIsLattice || requestedDevice.Equals(DeviceCatalog.GetAltDevice()) || requestedDevice.Equals(DeviceCatalog.GetSerialDevice())) && (detectedDevice.Equals(DeviceCatalog.GetRootCompositeDevice()) && requestIsLattice || detectedDevice.Equals(DeviceCatalog.GetAltDevice()) || detectedDevice.Equals(DeviceCatalog.GetSerialDevice()));
	}
	internal static bool IsWriterPair(DeviceProfile detectedDevice, DeviceProfile requestedDevice)
	{
		return (requestedDevice.Equals(DeviceCatalog.GetWriterDevice()) || requestedDevice.Equals(DeviceCatalog.GetChipDevice())) && (detectedDevice.Equals(DeviceCatalog.GetWriterDevice()) || detectedDevice.Equals(DeviceCatalog.GetChipDevice()));
	}
	internal static bool IsBasePair(DeviceProfile detectedDevice, DeviceProfile requestedDevice)
	{
		return (requestedDevice.Equals(DeviceCatalog.GetBaseDevice()) || requestedDevice.Equals(DeviceCatalog.GetSecondaryDevice()) || requestedDevice.Equals(DeviceCatalog.GetTertiaryDevice())) && (detectedDevice.Equals(DeviceCatalog.GetBaseDevice()) || detectedDevice.Equals(DeviceCatalog.GetSecondaryDevice()) || detectedDevice.Equals(DeviceCatalog.GetTertiaryDevice()));
	}
	internal static bool IsProbePair(DeviceProfile detectedDevice, DeviceProfile requestedDevice)
	{
		return (requestedDevice.Equals(DeviceCatalog.GetProbeDevice()) || requestedDevice.Equals(DeviceCatalog.GetScanDevice()) || requestedDevice.Equals(DeviceCatalog.GetMonitorDevice())) && (detectedDevice.Equals(DeviceCatalog.GetProbeDevice()) || detectedDevice.Equals(DeviceCatalog.GetScanDevice()) || detectedDevice.Equals(DeviceCatalog.GetMonitorDevice()));
	}
	internal static bool IsModemPair(DeviceProfile detectedDevice, DeviceProfile requestedDevice)
	{
		return (detectedDevice.Equals(DeviceCatalog.GetModemDevice()) || detectedDevice.Equals(DeviceCatalog.GetDiagnosticDevice())) && (requestedDevice.Equals(DeviceCatalog.GetModemDevice()) || requestedDevice.Equals(DeviceCatalog.GetDiagnosticDevice()));
	}
	internal static bool IsStandardPair(DeviceProfile detectedDevice, DeviceProfile requestedDevice)
	{
		return (detectedDevice.Equals(DeviceCatalog.GetStandardDevice()) || detectedDevice.Equals(DeviceCatalog.GetPortDevice())) && (requestedDevice.Equals(DeviceCatalog.GetStandardDevice()) || requestedDevice.Equals(DeviceCatalog.GetPortDevice()));
	}
	/// <summary>
	/// Only the last ModelCodeLength characters are compared, and the code must be at least that
	/// long. The result is never null: an unknown suffix becomes a ByteModel built from its
	/// characters.
	/// </summary>
	internal static DeviceModel ResolveCode(string code)
	{
		string suffix = code.Substring(code.Length - CodeLengths.ModelCodeLength, CodeLengths.ModelCodeLength);
		if (suffix == DeviceCodes.ModelA.Code)
		{
			return DeviceCodes.ModelA;
		}
		if (suffix == DeviceCodes.ModelB.Code)
		{
			return DeviceCodes.ModelB;
		}
		if (suffix == DeviceCodes.ModelC.Code)
		{
			return DeviceCodes.ModelC;
		}
		if (suffix == DeviceCodes.ModelD.Code)
		{
			return DeviceCodes.ModelD;
		}
		if (suffix == DeviceCodes.ModelE.Code)
		{
			return DeviceCodes.ModelE;
		}
		if (suffix == DeviceCodes.ModelF.Code)
		{
			return DeviceCodes.ModelF;
		}
		if (suffix == DeviceCodes.ModelG.Code)
		{
			return DeviceCodes.ModelG;
		}
		if (suffix == DeviceCodes.ModelH.Code)
		{
			return DeviceCodes.ModelH;
		}
		if (suffix == DeviceCodes.ModelI.Code)
		{
			return DeviceCodes.ModelI;
		}
		if (suffix == DeviceCodes.ModelJ.Code)
		{
			return DeviceCodes.ModelJ;
		}
		if (suffix == DeviceCodes.ModelK.Code)
		{
			return DeviceCodes.ModelK;
		}
		if (suffix == DeviceCodes.ModelL.Code)
		{
			return DeviceCodes.ModelL;
		}
		if (suffix == DeviceCodes.ModelM.Code)
		{
			return DeviceCodes.ModelM;
		}
		if (suffix == DeviceCodes.ModelN.Code)
		{
			return DeviceCodes.ModelN;
		}
		return DeviceCatalog.CreateByteModel(suffix);
	}
	private static DeviceModel CreateByteModel(string suffix)
	{
		// Encoding.ASCII replaces any non-ASCII character with '?', so different non-ASCII
		// suffixes can produce the same bytes.
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(suffix);
		return new ByteModel(bytes);
	}
	/// <summary>
	/// The character at index 7 is read as a digit by subtracting '0' (48), and its bits are then
	/// tested. For example, '5' gives 5, which sets bits 1 and 4. The code must be at least 8
	/// characters long, or the index throws. Non-digit characters are not rejected: 'A' gives 17,
	/// so this returns true.
	/// </summary>
	internal static bool HasFlagOne(string code)
	{
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(code);
		int digit = bytes[7] - 48;
		return (digit & 1) == 1;
	}
	internal static bool HasFlagTwo(string code)
	{
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(code);
		int digit = bytes[7] - 48;
		return (digit & 2) == 2;
	}
	/// <summary>
	/// Among digits, bit 8 is set only for '8' and '9'.
	/// </summary>
	internal static bool HasFlagEight(string code)
	{
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(code);
		int digit = bytes[7] - 48;
		return (digit & 8) == 8;
	}
	/// <summary>
	/// Among digits, bit 4 is set for '4' through '7'.
	/// </summary>
	internal static bool HasFlagFour(string code)
	{
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(code);
		int digit = bytes[7] - 48;
		return (digit & 4) == 4;
	}
	/// <summary>
	/// This reads index 6, not 7, and tests bit 1, so among digits it is true for odd digits only.
	/// The code must be at least 7 characters long.
	/// </summary>
	internal static bool HasFlagSix(string code)
	{
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(code);
		int digit = bytes[6] - 48;
		return (digit & 1) == 1;
	}
	/// <summary>
	/// The result starts as a fixed default text. ModelE, the remaining named models and any
	/// ByteModel keep that default, because only the listed codes are mapped to other texts.
	/// </summary>
	internal static string DescribeCode(string code)
	{
		string result = StringTable.GetString(-863022066);
		DeviceModel model = DeviceCatalog.ResolveCode(code);
		if (model.Code == DeviceCodes.ModelA.Code)
		{
			result = ConfigLookup.GetText(4613);
		}
		else if (model.Code == DeviceCodes.ModelB.Code)
		{
			result = ConfigLookup.GetText(4614);
		}
		else if (model.Code == DeviceCodes.ModelC.Code)
		{
			result = ConfigLookup.GetText(4615);
		}
		else if (model.Code == DeviceCodes.ModelD.Code)
		{
			result = ConfigLookup.GetText(4619);
		}
		else if (model.Code == DeviceCodes.ModelF.Code)
		{
			result = ConfigLookup.GetText(1328);
		}
		else if (model.Code == DeviceCodes.ModelG.Code)
		{
			result = ConfigLookup.GetText(4618);
		}
		return result;
	}
}
