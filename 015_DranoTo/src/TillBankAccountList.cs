/*
 * Lets `new TillBankAccountList()` create a TillBankAccountListClass COM object through its
 * CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("8175AA0D-50EB-4AFA-913C-928D98C93717")]
	[CoClass(typeof(TillBankAccountListClass))]
	public interface TillBankAccountList : _TillBankAccountList
	{
	}
}
