using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// CoClass maps `new HeaderFields()` to HeaderFieldsClass; the Guid is IHeaderFields's.
	/// </summary>
	[ComImport]
	[Guid("F030E810-CCAB-11D2-A03F-004005405625")]
	[CoClass(typeof(HeaderFieldsClass))]
	public interface HeaderFields : IHeaderFields
	{
	}
}
