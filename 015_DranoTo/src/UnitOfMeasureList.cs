/*
 * Lets `new UnitOfMeasureList()` create a UnitOfMeasureListClass COM object through its CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("B774E31A-BEE2-4436-AEB2-FE5062B2EDEA")]
	[CoClass(typeof(UnitOfMeasureListClass))]
	public interface UnitOfMeasureList : _UnitOfMeasureList
	{
	}
}
