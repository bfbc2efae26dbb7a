namespace LanmeRio
{
	/// <summary>
	/// State of the SMS engine, as SMSManager.EngineStatus returns it and the EngineStatus events
	/// report it. No value of it is named in these parts.
	/// </summary>
	public enum EngineStatus
	{
	}
}
