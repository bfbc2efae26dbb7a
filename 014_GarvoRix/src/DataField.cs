using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Coclass interface: callers name DataField, and new creates DataFieldClass.
	/// </summary>
	[ComImport]
	[Guid("3BC4630B-4BE6-4511-9FF9-8EE2E20D680B")]
	[CoClass(typeof(DataFieldClass))]
	public interface DataField : _DataField
	{
	}
}
