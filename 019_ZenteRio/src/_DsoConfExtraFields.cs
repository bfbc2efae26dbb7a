/*
 * Describes the extra field configuration operations of a COM object for managed callers, who
 * reach them by vtable slot or DispId. Records cross as ConfExtraFields and ConfExtraFieldList
 * interface pointers, and most keys are 16-bit shorts. ReloadCache returns a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface that DsoConfExtraFieldsClass implements; its members are those of the
    /// class, with the same DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("10BEF9A4-AD8A-408F-A21F-630C824FCB7D")]
    public interface _DsoConfExtraFields
    {
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfExtraFields GetConfExtraField([In] short ExtraFieldID);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfExtraFieldList GetConfExtraFieldList([In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(1610809348)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] ConfExtraFields objConfExtraFields, [In] short OldConfExtraFieldID, [In] bool NewRec);

        [DispId(1610809349)]
        void Delete([In] short ConfExtraFieldID, [In] short NewConfExtraFieldID = 0);

        [DispId(1610809350)]
        bool AnswersCompatible([In] short OldConfExtraFieldID, [In] short NewConfExtraFieldID);

        [DispId(1610809352)]
        short GetNewID();

        [DispId(1610809353)]
        short GetNextID([In] short ExtraFieldID);

        [DispId(1610809354)]
        short GetPreviousID([In] short ExtraFieldID);

        [DispId(1610809355)]
        short GetLastID();

        [DispId(1610809358)]
        bool ConfExtraFieldExists([In] short ConfExtraFieldID);

        /// <summary>
        /// Both arguments are passed by reference, so the callee may write either back. The ID is a
        /// double rather than the short that the other members use, and strFieldType is optional
        /// with an empty-string default.
        /// </summary>
        [DispId(1610809359)]
        bool HasRelatedRecords([In, Out] ref double dblExtraFieldID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strFieldType);

        /// <summary>
        /// Returns a double, which needs an explicit cast before it can go to the short-keyed
        /// members, for example (short)12.0 gives 12.
        /// </summary>
        [DispId(1610809360)]
        double FindExtraField([In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(1610809361)]
        bool DeleteRelatedRecords([In] short dblExtraFieldID);

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT, which the runtime
        /// turns into a boxed managed value.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReloadCache();
    }
}
