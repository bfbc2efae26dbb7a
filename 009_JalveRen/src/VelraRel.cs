using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new VelraRel()` to VelraRelClass; the Guid is IVelraRel's.
	/// </summary>
	[ComImport]
	[Guid("E9D55101-9683-11D2-BA68-0040053687FE")]
	[CoClass(typeof(VelraRelClass))]
	public interface VelraRel : IVelraRel
	{
	}
}
