/*
 * new CompanyType() creates a CompanyTypeClass COM object exposing _CompanyType's members.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("62683E51-1EF6-4EED-BEEB-963103812A3C")]
	[CoClass(typeof(CompanyTypeClass))]
	public interface CompanyType : _CompanyType
	{
	}
}
