/*
 * Lets `new TransactionID()` create a TransactionIDClass COM object exposing _TransactionID.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("F195C9B6-D1D5-48AF-AF87-72AA0E7338D6")]
	[CoClass(typeof(TransactionIDClass))]
	public interface TransactionID : _TransactionID
	{
	}
}
