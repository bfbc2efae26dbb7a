/*
 * Declares a hidden dual COM interface for loading an item property and validating its values and
 * dates, with every member forwarding to the underlying COM object. Argument-free members such as
 * ValidatePropertyValues and GetItemPropertyStock act on state the COM object keeps between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
using DranoTo;
using Scripting;

namespace BrariTix
{
    [ComImport]
    [Guid("9644839F-FFBD-440A-9A5A-21581E1FC488")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOItemProperty
    {
        /// <summary>
        /// C# callers may leave out LoadTableData, in which case false is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool LoadProperty([In][MarshalAs(UnmanagedType.BStr)] string PropertyID,
            [In][Optional][DefaultParameterValue(false)] bool LoadTableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool ValidatePropertyValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        bool ValidateProdutionDate([In] DateTime ProdutionDate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool ValidateExpireDate([In] DateTime ExpireDate);

        /// <summary>
        /// Only PropertyIndex and PropertyValue are required; the two key strings after them are
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool ValidateProperty([In] short PropertyIndex,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyValue,
            [In][Optional][MarshalAs(UnmanagedType.BStr)] string PropertyValue_Key2,
            [In][Optional][MarshalAs(UnmanagedType.BStr)] string PropertyValue_Key3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        double GetItemPropertyStock();

        /// <summary>
        /// objResultList, blnCancel and UndeliveredQty are passed by reference in both directions,
        /// so callers read the selection, the cancel flag and the quantity from them after the
        /// call. SilentMode is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SelectPropertiesFIFO([In][MarshalAs(UnmanagedType.Interface)] Item objItem,
            [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail,
            [In] DocumentTypeEnum TransDocType,
            [MarshalAs(UnmanagedType.Interface)][In][Out] ref ItemTransactionDetailList objResultList,
            [In][Out] ref bool blnCancel,
            [In][Out] ref double UndeliveredQty,
            [In][Optional][DefaultParameterValue(false)] bool SilentMode);

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the managed result may
        /// be any boxed type or null and must be tested before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809370)]
        object ValidateDetailPropertiesFilled([In][MarshalAs(UnmanagedType.Interface)] ItemProperty Property1,
            [In][MarshalAs(UnmanagedType.Interface)] ItemProperty Property2,
            [In][MarshalAs(UnmanagedType.Interface)] ItemProperty Property3);
    }
}
