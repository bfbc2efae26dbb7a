using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new Part()` to PartClass; the Guid is IPart's.
	/// </summary>
	[ComImport]
	[Guid("ADEADBA0-CB21-11D2-B293-00C04F79563A")]
	[CoClass(typeof(PartClass))]
	public interface Part : IPart
	{
	}
}
