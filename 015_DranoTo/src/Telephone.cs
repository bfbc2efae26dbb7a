/*
 * Lets `new Telephone()` create a TelephoneClass COM object exposing _Telephone.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("DA2F51F3-9918-432D-AC36-B045A3FFDB6C")]
	[CoClass(typeof(TelephoneClass))]
	public interface Telephone : _Telephone
	{
	}
}
