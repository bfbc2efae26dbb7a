using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Pop()` to PopClass; the Guid is IPop's. Its events come through
	/// _IPopEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("A7C7CD8C-D27D-11D2-9AAA-00C0F0058C75")]
	[CoClass(typeof(PopClass))]
	public interface Pop : IPop, _IPopEvents_Event
	{
	}
}
