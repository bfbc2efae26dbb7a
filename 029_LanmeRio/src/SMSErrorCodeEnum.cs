namespace LanmeRio
{
	/// <summary>
	/// Error code of SMSManager.TestDevice and the WarningError event. No value of it is named in
	/// these parts.
	/// </summary>
	public enum SMSErrorCodeEnum
	{
	}
}
