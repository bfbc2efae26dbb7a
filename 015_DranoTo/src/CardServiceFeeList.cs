/*
 * Lets code write new CardServiceFeeList() and get a CardServiceFeeListClass COM object through
 * _CardServiceFeeList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A254917F-03F1-4502-9FE9-7322E48A647B")]
	[CoClass(typeof(CardServiceFeeListClass))]
	public interface CardServiceFeeList : _CardServiceFeeList
	{
	}
}
