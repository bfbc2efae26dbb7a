using System.Runtime.InteropServices;

namespace TelleRio
{
	public delegate void __Direct2UserService_ShowInBrowserEventHandler(string sPage, string sTarget);

	/// <summary>
	/// Event interface that __Direct2UserService_EventProvider implements. add_X and remove_X
	/// share the DispId of event X in __Direct2UserService.
	/// </summary>
	[ComEventInterface(typeof(__Direct2UserService), typeof(__Direct2UserService_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __Direct2UserService_Event
	{
		[DispId(1)]
		void add_ShowInBrowser(__Direct2UserService_ShowInBrowserEventHandler handler);
		[DispId(1)]
		void remove_ShowInBrowser(__Direct2UserService_ShowInBrowserEventHandler handler);
	}
}
