/*
 * Exposes a COM property-values object through extern methods reached by DispId. They cover reset,
 * clone, an equality test against another ItemPropertiesValue, a string form and XML export.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("A87B9D44-965D-47F6-BB13-828595DCBEC0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemPropertiesValueClass : _ItemPropertiesValue, ItemPropertiesValue
    {
        [DispId(1610809346)]
        public virtual extern void ResetValues();
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemPropertiesValue Clone();
        [DispId(1610809348)]
        public virtual extern bool IsEqualTo([In][MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemPropsToCompare);
        /// <summary>
        /// This is declared without override, so it hides Object.ToString: only calls made through
        /// this class type reach COM, while calls through an object reference run Object.ToString.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
