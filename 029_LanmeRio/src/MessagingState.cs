using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// The state a messaging wizard hands to its Fetch events. No member of it is called in these
	/// parts.
	/// </summary>
	[ComImport, Guid("8C02E58E-4E31-434A-AED1-0A43957E58D2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface MessagingState
	{
	}
}
