/// <summary>
/// Overridable capability checks; both answer false unless a subclass overrides them.
/// </summary>
public class CapabilityDefaults {
    public virtual bool AllowsRoaming() {
        return false;
    }
    public virtual bool RequiresConfirmation() {
        return false;
    }
}
