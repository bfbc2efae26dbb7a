/*
 * The CoClass binding makes new CompanyList() create a CompanyListClass COM object.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("0A710B22-3E01-4630-83BC-7C88D9FB9F14")]
	[CoClass(typeof(CompanyListClass))]
	public interface CompanyList : _CompanyList
	{
	}
}
