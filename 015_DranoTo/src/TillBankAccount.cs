/*
 * Lets `new TillBankAccount()` create a TillBankAccountClass COM object exposing _TillBankAccount.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9DF4BBA1-62DE-403F-AEBB-EF78A3C6E851")]
	[CoClass(typeof(TillBankAccountClass))]
	public interface TillBankAccount : _TillBankAccount
	{
	}
}
