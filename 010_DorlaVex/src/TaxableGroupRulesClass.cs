/*
 * Declares the creatable COM class for taxable group rules. The runtime forwards its two extern
 * members by DispId to the COM object: ToXML builds an MSXML element for the given class name, and
 * Clone returns a TaxableGroupRules interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("962D8F55-64E3-4A82-9C40-BA30E21488C8")]
	public class TaxableGroupRulesClass : _TaxableGroupRules, TaxableGroupRules
		{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxableGroupRules Clone();
		}
}
