using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// CoClass maps `new clsTableJoin()` to its coclass; the Guid is _clsTableJoin's.
	/// </summary>
	[ComImport, Guid("1BF72947-BD39-418E-8100-E8A4E5CF8F3E"), CoClass(typeof(clsTableJoinClass))]
	public interface clsTableJoin : _clsTableJoin
	{
	}
}
