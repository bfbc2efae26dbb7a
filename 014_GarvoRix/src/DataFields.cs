using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Coclass interface: callers name DataFields, and new creates DataFieldsClass.
	/// </summary>
	[ComImport]
	[Guid("8948C8E0-0B09-4CDB-BEEC-2B6C01227EF9")]
	[CoClass(typeof(DataFieldsClass))]
	public interface DataFields : _DataFields
	{
	}
}
