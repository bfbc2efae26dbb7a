/*
 * Lets `new TaxGroupFiscalStatusList()` create a TaxGroupFiscalStatusListClass COM object through
 * its CoClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("3375CDED-5DDD-4E66-BDE2-FE41EB720092")]
	[CoClass(typeof(TaxGroupFiscalStatusListClass))]
	public interface TaxGroupFiscalStatusList : _TaxGroupFiscalStatusList
	{
	}
}
