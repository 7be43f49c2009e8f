using System;
using System.Linq;
using Xunit;

public class CatalogTests
{
    private static string WithSuffix(DeviceProfile profile, string suffix)
    {
        string code = profile.GetCode();
        return code.Substring(0, code.Length - CodeLengths.ModelCodeLength) + suffix;
    }

    [Fact]
    public void EveryProfileIsMadeAtStartAndTheListIsSortedInPlace()
    {
        Func<DeviceProfile>[] getters = { DeviceCatalog.GetBaseDevice, DeviceCatalog.GetSecondaryDevice, DeviceCatalog.GetTertiaryDevice,
            DeviceCatalog.GetStandardDevice, DeviceCatalog.GetPortDevice, DeviceCatalog.GetHubDevice, DeviceCatalog.GetControllerDevice,
            DeviceCatalog.GetReaderDevice, DeviceCatalog.GetWriterDevice, DeviceCatalog.GetChipDevice, DeviceCatalog.GetBridgeDevice,
            DeviceCatalog.GetRootCompositeDevice, DeviceCatalog.GetAltDevice, DeviceCatalog.GetSerialDevice, DeviceCatalog.GetRecoveryDevice,
            DeviceCatalog.GetBootDevice, DeviceCatalog.GetFirmwareDevice, DeviceCatalog.GetExtendedDevice, DeviceCatalog.GetServiceDevice,
            DeviceCatalog.GetLoaderDevice, DeviceCatalog.GetProbeDevice, DeviceCatalog.GetScanDevice, DeviceCatalog.GetMonitorDevice,
            DeviceCatalog.GetSensorDevice, DeviceCatalog.GetModemDevice, DeviceCatalog.GetDiagnosticDevice };
        Assert.Equal(26, getters.Select(get => get()).Where(profile => profile != null).Distinct().Count());
        Assert.NotEqual(Guid.Empty, DeviceCatalog.CreateDeviceInfo().ClassGuid);

        DeviceProfile[] sorted = DeviceCatalog.SortedDevices();
        Assert.Same(sorted, DeviceCatalog.SortedDevices());
        Assert.Equal(sorted.Select(profile => profile.GetCode()).OrderBy(code => code, StringComparer.Ordinal), sorted.Select(profile => profile.GetCode()));
        Assert.Equal(new[] { DeviceCatalog.GetRootCompositeDevice(), DeviceCatalog.GetSerialDevice() }.OrderBy(profile => profile.GetCode(), StringComparer.Ordinal), sorted);
        DeviceProfile[] connectable = DeviceCatalog.ConnectableDevices();
        Assert.NotSame(sorted, connectable);
        Assert.Equal(sorted, connectable);
    }

    [Fact]
    public void FindDeviceMatchesAllButTheModelSuffixAndFallsBackOnlyWhenAsked()
    {
        DeviceProfile serial = DeviceCatalog.GetSerialDevice();
        Assert.Same(serial, DeviceCatalog.FindDevice(WithSuffix(serial, "M00A"), false));
        Assert.True(DeviceCatalog.HasDevice(serial.GetCode()));
        Assert.Null(DeviceCatalog.FindDevice("unknown-M00A", false));
        Assert.False(DeviceCatalog.HasDevice("unknown-M00A"));
        Assert.Same(DeviceCatalog.SortedDevices()[0], DeviceCatalog.FindDevice("unknown-M00A", true));
        Assert.False(DeviceCatalog.HasDevice(WithSuffix(DeviceCatalog.GetBaseDevice(), "M00A")));
    }

    [Fact]
    public void CheckAccessRefusesALatticeMismatchFirstThenAppliesThePairRules()
    {
        DeviceProfile root = DeviceCatalog.GetRootCompositeDevice();
        AccessResult lattice = DeviceCatalog.CheckAccess(root, root, true, false);
        Assert.False(lattice.IsAllowed());
        Assert.Equal(5697, lattice.GetMessageId());
        Assert.True(DeviceCatalog.CheckAccess(root, root, true, true).IsAllowed());

        DeviceProfile[][] pairs =
        {
            new[] { DeviceCatalog.GetExtendedDevice(), DeviceCatalog.GetLoaderDevice() },
            new[] { DeviceCatalog.GetAltDevice(), DeviceCatalog.GetSerialDevice() },
            new[] { DeviceCatalog.GetWriterDevice(), DeviceCatalog.GetChipDevice() },
            new[] { DeviceCatalog.GetBaseDevice(), DeviceCatalog.GetTertiaryDevice() },
            new[] { DeviceCatalog.GetProbeDevice(), DeviceCatalog.GetMonitorDevice() },
            new[] { DeviceCatalog.GetModemDevice(), DeviceCatalog.GetDiagnosticDevice() },
            new[] { DeviceCatalog.GetStandardDevice(), DeviceCatalog.GetPortDevice() },
        };
        foreach (DeviceProfile[] pair in pairs)
        {
            Assert.True(DeviceCatalog.CheckAccess(pair[0], pair[1], false, false).IsAllowed());
            AccessResult reverse = DeviceCatalog.CheckAccess(pair[1], pair[0], false, false);
            Assert.True(reverse.IsAllowed());
            Assert.Equal(5668, reverse.GetMessageId());
        }

        Assert.False(DeviceCatalog.CheckAccess(root, DeviceCatalog.GetAltDevice(), true, false).IsAllowed());
        Assert.True(DeviceCatalog.CheckAccess(root, DeviceCatalog.GetAltDevice(), false, true).IsAllowed());
        Assert.True(DeviceCatalog.CheckAccess(DeviceCatalog.GetHubDevice(), DeviceCatalog.GetHubDevice(), false, false).IsAllowed());
        AccessResult refused = DeviceCatalog.CheckAccess(DeviceCatalog.GetHubDevice(), DeviceCatalog.GetBaseDevice(), true, true);
        Assert.False(refused.IsAllowed());
        Assert.Equal(5668, refused.GetMessageId());
    }

    [Fact]
    public void CodesResolveToTheirModelsAndDescriptions()
    {
        Assert.Same(DeviceCodes.ModelN, DeviceCatalog.ResolveCode("prefix" + DeviceCodes.ModelN.Code));
        DeviceModel unknown = DeviceCatalog.ResolveCode("prefixZ999");
        Assert.IsType<ByteModel>(unknown);
        Assert.Equal("Z999", unknown.Code);

        Assert.Equal(new[] { "Model A", "Model B", "Model C", "Model D", "Report", "Model G" },
            new[] { DeviceCodes.ModelA, DeviceCodes.ModelB, DeviceCodes.ModelC, DeviceCodes.ModelD, DeviceCodes.ModelF, DeviceCodes.ModelG }
                .Select(model => DeviceCatalog.DescribeCode("prefix" + model.Code)));
        Assert.Equal(StringTable.GetString(-863022066), DeviceCatalog.DescribeCode("prefix" + DeviceCodes.ModelE.Code));
        Assert.Equal(StringTable.GetString(-863022066), DeviceCatalog.DescribeCode("prefixZ999"));
    }

    [Fact]
    public void FlagsAreBitsOfTheDigitAtIndexSevenOrSixForFlagSix()
    {
        Assert.True(DeviceCatalog.HasFlagOne("00000005"));
        Assert.False(DeviceCatalog.HasFlagTwo("00000005"));
        Assert.True(DeviceCatalog.HasFlagFour("00000005"));
        Assert.False(DeviceCatalog.HasFlagEight("00000007"));
        Assert.True(DeviceCatalog.HasFlagEight("00000009"));
        Assert.True(DeviceCatalog.HasFlagOne("0000000A"));
        Assert.False(DeviceCatalog.HasFlagTwo("0000000A"));
        Assert.True(DeviceCatalog.HasFlagSix("0000003"));
        Assert.False(DeviceCatalog.HasFlagSix("00000029"));
        Assert.Throws<IndexOutOfRangeException>(() => DeviceCatalog.HasFlagOne("0000000"));
    }
}
