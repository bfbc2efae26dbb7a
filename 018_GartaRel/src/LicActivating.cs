using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The activation step that raises the __LicActivating events. Its class is not in these parts;
	/// it travels only as an event argument.
	/// </summary>
	[ComImport, Guid("EE68398F-D6ED-4EA2-AD8E-97F57C5A9B28"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicActivating
	{
	}
}
