/*
 * Lets `new TransactionIDList()` create a TransactionIDListClass COM object through its CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("E29F4CE4-F0DE-480C-BA48-024A8FC0275A")]
	[CoClass(typeof(TransactionIDListClass))]
	public interface TransactionIDList : _TransactionIDList
	{
	}
}
