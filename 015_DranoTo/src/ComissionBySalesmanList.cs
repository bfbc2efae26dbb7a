/*
 * new ComissionBySalesmanList() builds a ComissionBySalesmanListClass COM object, typed as
 * _ComissionBySalesmanList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("2CB77F65-563D-460E-87A8-6FAC90473A1C")]
	[CoClass(typeof(ComissionBySalesmanListClass))]
	public interface ComissionBySalesmanList : _ComissionBySalesmanList
	{
	}
}
