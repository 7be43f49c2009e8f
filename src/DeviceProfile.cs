using System;

/// <summary>
/// One device profile of the catalog. Its features start all on, except server configuration, which the
/// View menu switches.
/// </summary>
public sealed class DeviceProfile
{
    private readonly string code;
    private readonly bool variableSuffix;
    private readonly bool connectable;
    private readonly ProductInfo product = new ProductInfo();
    private readonly FeatureFlags features = AllFeatures();
    private readonly FeatureFlags communicationFeatures = AllFeatures();
    private readonly FeatureFlags storageFeatures = AllFeatures();

    /// <summary>
    /// Only the code and the suffix and connection flags are kept: nothing in the program reads the
    /// other arguments.
    /// </summary>
    public DeviceProfile(BFDX.IO.USB.DeviceInfo deviceInfo, string family, string code, string vendor,
        Capability[] capabilities, bool flagA, DeviceModel[] models, string alias, SerialPortNumbered port,
        bool variableSuffix, bool flagB, DeviceProfile parent, bool connectable, bool flagC, bool flagD)
    {
        this.code = code;
        this.variableSuffix = variableSuffix;
        this.connectable = connectable;
    }

    public string GetCode()
    {
        return code;
    }

    public bool IsConnectable()
    {
        return connectable;
    }

    /// <summary>
    /// True when the last CodeLengths.ModelCodeLength characters of a code name the model, not the
    /// profile.
    /// </summary>
    public bool UsesVariableSuffix()
    {
        return variableSuffix;
    }

    public ProductInfo GetProduct()
    {
        return product;
    }

    public FeatureFlags GetFeatures()
    {
        return features;
    }

    public FeatureFlags GetCommunicationFeatures()
    {
        return communicationFeatures;
    }

    public FeatureFlags GetStorageFeatures()
    {
        return storageFeatures;
    }

    private static FeatureFlags AllFeatures()
    {
        FeatureFlags flags = new FeatureFlags((Feature[])Enum.GetValues(typeof(Feature)));
        flags.Set(Feature.ConfigureServer, false);
        return flags;
    }
}
