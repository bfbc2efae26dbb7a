using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new PartList()` to PartListClass; the Guid is IPartList's.
	/// </summary>
	[ComImport]
	[Guid("7589A9F9-CBEB-11D2-B293-00C04F79563A")]
	[CoClass(typeof(PartListClass))]
	public interface PartList : IPartList
	{
	}
}
