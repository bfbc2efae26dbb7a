/*
 * Declares a COM dual interface for working with document designs keyed by DocumentDesignType: it
 * looks up file extension patterns and folders, creates, edits and deletes design files, and opens
 * a designer for a file. It also returns display-language lists and an error object. Calls go
 * straight to the COM object, because no member has a managed body. The boolean results of the
 * file operations carry no detail, and GetError is the one member here that returns an error
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    [ComImport]
    [Guid("F1431B43-67A8-4F78-BAC2-69E20570EDB4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _DocumentDesigner
    {
        /// <summary>
        /// Both this method and the next take only a DocumentDesignType and return a BSTR, giving
        /// the lookups a caller needs before building file names and paths for that design type.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtensionPatternsForDocumentDesignType([In] DocumentDesignType veDocDesignType);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPathForDocumentDesignType([In] DocumentDesignType veDocDesignType);
        /// <summary>
        /// The file name and its folder are passed as separate strings rather than as one full
        /// path.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDocument([In] DocumentDesignType veDocumentDesignType, [In, MarshalAs(UnmanagedType.BStr)] string vsFilename, [In, MarshalAs(UnmanagedType.BStr)] string vsFilePath);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditDocument([In] DocumentDesignType veDocDesignType, [In, MarshalAs(UnmanagedType.BStr)] string vsFilename);
        /// <summary>
        /// The optional CustomReport is marked IDispatchConstant, so when it is omitted the
        /// marshaller passes a null dispatch reference instead of failing. The two Open...Designer
        /// methods below use the same rule.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenListAndLabelToEdit([In, MarshalAs(UnmanagedType.BStr)] string vsDocDesignType, [In, MarshalAs(UnmanagedType.BStr)] string vsFileFullPath, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CustomReport CustomReport);
        /// <summary>
        /// The new file name is given separately from the template's name and folder, so the
        /// template can be located apart from where the new document goes.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NewDocument([In] DocumentDesignType veDocumentDesignType, [In, MarshalAs(UnmanagedType.BStr)] string vsNewFilename, [In, MarshalAs(UnmanagedType.BStr)] string vsTemplateFilename, [In, MarshalAs(UnmanagedType.BStr)] string vsTemplateFilePath);
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenGesPOSGesPOSSMSDesigner([In] DocumentDesignType DocDesignType, [In] bool isNew, [In, MarshalAs(UnmanagedType.BStr)] string FullFilename, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CustomReport CustomReport);
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenGesPOSTicketDesigner([In] DocumentDesignType veDocDesignType, [In] bool vbNew, [In, MarshalAs(UnmanagedType.BStr)] string vsFullFilename, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CustomReport CustomReport);
        /// <summary>
        /// Returns a SAFEARRAY of BSTR as string[]. The next method takes the same language id but
        /// returns a LanveTec.clsArrayString2 object instead.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] getApplicatonDisplayLanguageForPrintingEngine([In, MarshalAs(UnmanagedType.BStr)] string vsLanguageId);
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayString2 GetApplicatonDisplayLanguage([In, MarshalAs(UnmanagedType.BStr)] string vsLanguageId);
        /// <summary>
        /// Takes no arguments and returns a LanveTec.clsError object.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsError GetError();
    }
}
