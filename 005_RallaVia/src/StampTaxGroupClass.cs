/*
 * A creatable COM class whose HasExtendedProperties, Clone and ToXML have no managed body. Each
 * call is forwarded by the runtime to the COM object under its dispatch id.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("104B99A2-57AC-4266-AEFB-52476E2939CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StampTaxGroupClass : StampTaxGroup, _StampTaxGroup
    {
        /// <summary>
        /// Returns the COM method's bool result, and a false return does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern bool HasExtendedProperties();
        /// <summary>
        /// The copy is typed as the StampTaxGroup interface, not as this class.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StampTaxGroup Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
