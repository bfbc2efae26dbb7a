using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// The wizard a __MessagingCenter InitializingMessagingWizard event passes; its events come
	/// through __MessagingWizard_Event. Its class is not in these parts.
	/// </summary>
	[ComImport, Guid("94D2721B-5B3E-4F50-B576-5C91F91905B8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface MessagingWizard : __MessagingWizard_Event
	{
	}
}
