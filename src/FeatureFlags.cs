using System.Collections.Generic;

/// <summary>
/// The pages and editors that a profile offers, one Feature each.
/// </summary>
public enum Feature
{
    BasicInfo,
    FileTypes,
    Log,
    Settings,
    Camera,
    Communication,
    Sms,
    Call,
    Sensors,
    HornCount,
    IdleTime,
    Recording,
    Bluetooth,
    BluetoothMode,
    Wifi,
    ContactorState,
    OutputVoltage,
    SignalState,
    CpuId,
    TemporaryLock,
    PowerLossRecovery,
    DefaultPassword,
    IdCardPassword,
    DataTransfer,
    LockedDevice,
    IdleDevice,
    ContactorControl,
    HandleControl,
    TransferLock,
    TransferHandle,
    RemoteRestart,
    CameraSetup,
    FormatStorage,
    Version,
    About,
    VideoMonitor,
    Enabled,
    ConfigureServer,
    SetupMode,
    SetupOption,
    SetupActivation,
    SetupLevel,
    SetupNoise,
    SetupRates
}

/// <summary>
/// Answers from the set of features it was made with.
/// </summary>
public sealed class FeatureFlags
{
    private readonly HashSet<Feature> on;

    public FeatureFlags(params Feature[] features)
    {
        on = new HashSet<Feature>(features);
    }

    public void Set(Feature feature, bool value)
    {
        if (value)
        {
            on.Add(feature);
        }
        else
        {
            on.Remove(feature);
        }
    }

    public bool HasBasicInfo()
    {
        return on.Contains(Feature.BasicInfo);
    }

    public bool HasFileTypes()
    {
        return on.Contains(Feature.FileTypes);
    }

    public bool HasLog()
    {
        return on.Contains(Feature.Log);
    }

    public bool HasSettings()
    {
        return on.Contains(Feature.Settings);
    }

    public bool HasCamera()
    {
        return on.Contains(Feature.Camera);
    }

    public bool HasCommunication()
    {
        return on.Contains(Feature.Communication);
    }

    public bool HasSms()
    {
        return on.Contains(Feature.Sms);
    }

    public bool HasCall()
    {
        return on.Contains(Feature.Call);
    }

    public bool HasSensors()
    {
        return on.Contains(Feature.Sensors);
    }

    public bool HasHornCount()
    {
        return on.Contains(Feature.HornCount);
    }

    public bool HasIdleTime()
    {
        return on.Contains(Feature.IdleTime);
    }

    public bool HasRecording()
    {
        return on.Contains(Feature.Recording);
    }

    public bool HasBluetooth()
    {
        return on.Contains(Feature.Bluetooth);
    }

    public bool HasBluetoothMode()
    {
        return on.Contains(Feature.BluetoothMode);
    }

    public bool HasWifi()
    {
        return on.Contains(Feature.Wifi);
    }

    public bool HasContactorState()
    {
        return on.Contains(Feature.ContactorState);
    }

    public bool HasOutputVoltage()
    {
        return on.Contains(Feature.OutputVoltage);
    }

    public bool HasSignalState()
    {
        return on.Contains(Feature.SignalState);
    }

    public bool HasCpuId()
    {
        return on.Contains(Feature.CpuId);
    }

    public bool HasTemporaryLock()
    {
        return on.Contains(Feature.TemporaryLock);
    }

    public bool HasPowerLossRecovery()
    {
        return on.Contains(Feature.PowerLossRecovery);
    }

    public bool HasDefaultPassword()
    {
        return on.Contains(Feature.DefaultPassword);
    }

    public bool HasIdCardPassword()
    {
        return on.Contains(Feature.IdCardPassword);
    }

    public bool HasDataTransfer()
    {
        return on.Contains(Feature.DataTransfer);
    }

    public bool HasLockedDevice()
    {
        return on.Contains(Feature.LockedDevice);
    }

    public bool HasIdleDevice()
    {
        return on.Contains(Feature.IdleDevice);
    }

    public bool HasContactorControl()
    {
        return on.Contains(Feature.ContactorControl);
    }

    public bool HasHandleControl()
    {
        return on.Contains(Feature.HandleControl);
    }

    public bool HasTransferLock()
    {
        return on.Contains(Feature.TransferLock);
    }

    public bool HasTransferHandle()
    {
        return on.Contains(Feature.TransferHandle);
    }

    public bool HasRemoteRestart()
    {
        return on.Contains(Feature.RemoteRestart);
    }

    public bool HasCameraSetup()
    {
        return on.Contains(Feature.CameraSetup);
    }

    public bool HasFormatStorage()
    {
        return on.Contains(Feature.FormatStorage);
    }

    public bool HasVersion()
    {
        return on.Contains(Feature.Version);
    }

    public bool HasAbout()
    {
        return on.Contains(Feature.About);
    }

    public bool HasVideoMonitor()
    {
        return on.Contains(Feature.VideoMonitor);
    }

    public bool IsEnabled()
    {
        return on.Contains(Feature.Enabled);
    }

    public bool CanConfigureServer()
    {
        return on.Contains(Feature.ConfigureServer);
    }

    public bool HasSetupMode()
    {
        return on.Contains(Feature.SetupMode);
    }

    public bool HasSetupOption()
    {
        return on.Contains(Feature.SetupOption);
    }

    public bool HasSetupActivation()
    {
        return on.Contains(Feature.SetupActivation);
    }

    public bool HasSetupLevel()
    {
        return on.Contains(Feature.SetupLevel);
    }

    public bool HasSetupNoise()
    {
        return on.Contains(Feature.SetupNoise);
    }

    public bool HasSetupRates()
    {
        return on.Contains(Feature.SetupRates);
    }
}
