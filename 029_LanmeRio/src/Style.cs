using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new Style()` to StyleClass; the Guid is _Style's.
	/// </summary>
	[ComImport, Guid("002D42A4-3DA7-4382-84C1-F43D78E19ABA"), CoClass(typeof(StyleClass))]
	public interface Style : _Style
	{
	}
}
