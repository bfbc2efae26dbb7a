namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MSXML2;
    using stdole;
    
    
    /// <summary>
    /// Tax entity that can serialise to an MSXML element or return a copy of itself.
    /// </summary>
    [Guid("7306d9da-3aea-4245-b703-91aec3b0d057")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TaxClass : _Tax, Tax {
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In(), MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Returns a Tax interface, not a TaxClass.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tax Clone();
    }
}
