/*
 * new CarrierList() creates a CarrierListClass COM object, used through _CarrierList's members.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("B4D24B16-E4FD-40A6-A710-8A6C9CF6ACED")]
	[CoClass(typeof(CarrierListClass))]
	public interface CarrierList : _CarrierList
	{
	}
}
