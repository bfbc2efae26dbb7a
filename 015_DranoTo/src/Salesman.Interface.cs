/*
 * new Salesman() creates a SalesmanClass through the CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("54A9F7E6-A9C9-490F-A572-24AF76CBF47F")]
	[CoClass(typeof(SalesmanClass))]
	public interface Salesman : _Salesman
	{
	}
}
