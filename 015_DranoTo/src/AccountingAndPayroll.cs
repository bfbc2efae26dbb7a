/*
 * CoClass lets new AccountingAndPayroll() create an AccountingAndPayrollClass instance.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("8671C383-C99E-4162-BA64-2FBBFC9C2EE8")]
	[CoClass(typeof(AccountingAndPayrollClass))]
	public interface AccountingAndPayroll : _AccountingAndPayroll
	{
	}
}
