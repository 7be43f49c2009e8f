/// <summary>
/// Holds one record's number, flags and title behind getter and setter methods, plus an options
/// object fixed at construction. The constructor seeds the title from StringTable, and the setters
/// accept any value without checks.
/// </summary>
public sealed class RecordHeader
{
	private int recordNumber;
	private short recordFlags;
	private string recordTitle;
	private readonly HeaderOptions options = new HeaderOptions(0);

	public RecordHeader()
	{
		this.SetRecordTitle(StringTable.GetString(-863023080));
	}

	public int RecordNumber()
	{
		return this.recordNumber;
	}

	public void SetRecordNumber(int value)
	{
		this.recordNumber = value;
	}

	public short RecordFlags()
	{
		return this.recordFlags;
	}

	public void SetRecordFlags(short value)
	{
		this.recordFlags = value;
	}

	public string RecordTitle()
	{
		return this.recordTitle;
	}

	public void SetRecordTitle(string value)
	{
		this.recordTitle = value;
	}

	public HeaderOptions GetOptions()
	{
		return this.options;
	}
}
