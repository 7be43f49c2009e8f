/// <summary>
/// Whether a requested profile may be used with the detected one, and the language id of the message
/// that goes with the answer.
/// </summary>
public sealed class AccessResult
{
    private readonly bool allowed;
    private readonly int messageId;

    public AccessResult(bool allowed, int messageId)
    {
        this.allowed = allowed;
        this.messageId = messageId;
    }

    public bool IsAllowed()
    {
        return allowed;
    }

    public int GetMessageId()
    {
        return messageId;
    }
}
