using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// CoClass maps `new clsUIParameter()` to its coclass; the Guid is _clsUIParameter's.
	/// </summary>
	[ComImport, Guid("59430B1E-32E8-4272-8EC7-86AEFE9F1499"), CoClass(typeof(clsUIParameterClass))]
	public interface clsUIParameter : _clsUIParameter
	{
	}
}
