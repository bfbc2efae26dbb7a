using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Parts()` to PartsClass; the Guid is IParts's.
	/// </summary>
	[ComImport]
	[Guid("7589A9FD-CBEB-11D2-B293-00C04F79563A")]
	[CoClass(typeof(PartsClass))]
	public interface Parts : IParts
	{
	}
}
