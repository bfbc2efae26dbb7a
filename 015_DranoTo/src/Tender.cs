/*
 * Lets `new Tender()` create a TenderClass COM object exposing _Tender.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("75985F4D-0433-47BC-BCF6-5C7920B79CF2")]
	[CoClass(typeof(TenderClass))]
	public interface Tender : _Tender
	{
	}
}
