/*
 * Lets new CompanyApplicationsList() create a CompanyApplicationsListClass COM object that
 * inherits _CompanyApplicationsList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9B5B1391-6D1F-4DBC-A255-3C4942D4DB3C")]
	[CoClass(typeof(CompanyApplicationsListClass))]
	public interface CompanyApplicationsList : _CompanyApplicationsList
	{
	}
}
