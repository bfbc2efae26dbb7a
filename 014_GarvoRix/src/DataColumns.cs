using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Coclass interface: callers name DataColumns, and new creates DataColumnsClass.
	/// </summary>
	[ComImport]
	[Guid("EE8DAEC4-FECC-4D5D-BC39-D3516D864ED6")]
	[CoClass(typeof(DataColumnsClass))]
	public interface DataColumns : _DataColumns
	{
	}
}
