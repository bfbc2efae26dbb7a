using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// The view manager a __WizardNavigator CreatingViewManager handler supplies. No member of it is
	/// called in these parts.
	/// </summary>
	[ComImport, Guid("8B222101-4FFE-4DC5-8BB9-CCCE681E42F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewManager
	{
	}
}
