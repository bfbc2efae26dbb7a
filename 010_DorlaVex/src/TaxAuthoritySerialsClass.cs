/*
 * Wraps a creatable COM object that carries tax-authority serial data: a serial string, a date and
 * an integer state, plus the transaction document's type, serial, numbers and names. Each property
 * is a get/set pair whose accessors repeat the property's DispId and forward to the COM server.
 * HasExtendedProperties and the read-only ExtendedProperties list are also answered by the server.
 */
using DranoTo;
using System.Runtime.CompilerServices;
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("2e690892-a6ed-4eb4-991d-75647b36dc59")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TaxAuthoritySerialsClass : _TaxAuthoritySerials, TaxAuthoritySerials {
        
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// Read-only from .NET: only a getter is declared, so the list cannot be replaced through
        /// this property.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern ExtendedPropertyList ExtendedProperties {

            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1073938437)]
        public virtual extern string TaxAuthoritySerial {

            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, which has no time zone, so DateTime.Kind is
        /// not kept across the call.
        /// </summary>
        [DispId(1073938438)]
        public virtual extern DateTime TaxAuthoritySerialDate {

            [DispId(1073938438)]
            get;

            [DispId(1073938438)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A plain 32-bit int, so nothing on the .NET side limits which state numbers can be set.
        /// </summary>
        [DispId(1073938439)]
        public virtual extern int TaxAuthorityState {

            [DispId(1073938439)]
            get;

            [DispId(1073938439)]
            [param: In()]
            set;
        }

        [DispId(1073938436)]
        public virtual extern int TransDocNumber {

            [DispId(1073938436)]
            get;

            [DispId(1073938436)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TransDocNumber2 is a double while TransDocNumber is an int, so it can hold fractional or
        /// larger values; the two are separate properties with their own DispIds.
        /// </summary>
        [DispId(1073938440)]
        public virtual extern double TransDocNumber2 {

            [DispId(1073938440)]
            get;

            [DispId(1073938440)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The enum travels as its underlying integer, so a value outside DocumentTypeEnum's
        /// members still passes.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern DocumentTypeEnum TransDocType {

            [DispId(1073938432)]
            get;

            [DispId(1073938432)]
            [param: In()]
            set;
        }

        [DispId(1073938434)]
        public virtual extern string TransDocument {

            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938435)]
        public virtual extern string TransDocumentName {

            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938433)]
        public virtual extern string TransSerial {

            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
