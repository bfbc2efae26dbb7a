/*
 * Declares, as an imported COM interface, a record that ties a transaction's document type,
 * serial, document and number to a tax authority serial, its date and an integer state. Each
 * accessor repeats its property's DispId, setter values are marked [In], and strings cross as
 * BSTR. Members take vtable slots in declaration order, so that order must stay as it is.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using DranoTo;
    using stdole;
    
    
    [Guid("45bf5b9c-cfaf-48a6-8a42-dcf5a8c1d768")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface TaxAuthoritySerials {

        [DispId(1073938432)]
        DocumentTypeEnum TransDocType {

            [DispId(1073938432)]
            get;

            [DispId(1073938432)]
            [param: In()]
            set;
        }

        [DispId(1073938433)]
        string TransSerial {

            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938434)]
        string TransDocument {

            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938435)]
        string TransDocumentName {

            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TransDocNumber is an int here, but TransDocNumber2 below is a double, as is
        /// StockTransaction.TransDocNumber. A double such as 7.0 needs an explicit cast, giving 7,
        /// to be assigned here.
        /// </summary>
        [DispId(1073938436)]
        int TransDocNumber {

            [DispId(1073938436)]
            get;

            [DispId(1073938436)]
            [param: In()]
            set;
        }

        [DispId(1073938437)]
        string TaxAuthoritySerial {

            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938438)]
        DateTime TaxAuthoritySerialDate {

            [DispId(1073938438)]
            get;

            [DispId(1073938438)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TaxAuthorityState is a bare int with no enum, so its values have no named meaning in
        /// this code.
        /// </summary>
        [DispId(1073938439)]
        int TaxAuthorityState {

            [DispId(1073938439)]
            get;

            [DispId(1073938439)]
            [param: In()]
            set;
        }

        [DispId(1073938440)]
        double TransDocNumber2 {

            [DispId(1073938440)]
            get;

            [DispId(1073938440)]
            [param: In()]
            set;
        }

        /// <summary>
        /// ExtendedProperties has only a getter. HasExtendedProperties is a separate method, called
        /// with parentheses, that sits in the next slot.
        /// </summary>
        [DispId(1745027072)]
        ExtendedPropertyList ExtendedProperties {

            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809345)]
        bool HasExtendedProperties();
    }
}
