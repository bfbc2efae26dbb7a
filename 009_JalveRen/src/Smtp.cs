using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Smtp()` to SmtpClass; the Guid is ISmtp's. Its events come through
	/// _ISmtpEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("6484C00C-AFB3-11D2-A03C-004005405625")]
	[CoClass(typeof(SmtpClass))]
	public interface Smtp : ISmtp, _ISmtpEvents_Event
	{
	}
}
