/*
 * Declares the COM dual interface through which managed code calls the GlobalSettings object.
 * Every member is an InternalCall stub with an explicit DispId, running from 1610809356 to
 * 1610809371 with no gaps. COM interop forwards each call to the native object. Early-bound calls
 * go through the vtable, so the member order must also match the native interface.
 */
using BrariTix;
using DorlaVex;
using GarvoRix;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// Default interface of GlobalSettingsClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("13BE38EA-C65B-450C-8BDA-A1292277C6B8")]
    public interface _GlobalSettings
    {
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPOSMessageError([In] HardwareTypeEnum device, [In, MarshalAs(UnmanagedType.BStr)] string Operation, [In, MarshalAs(UnmanagedType.BStr)] string ErrorCode);
        /// <summary>
        /// Dispose here is an ordinary COM method. The interface does not derive from IDisposable,
        /// so a using block will not call it, and it must be invoked explicitly.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();
        /// <summary>
        /// ExtraInfo travels by reference as a SAFEARRAY of BSTRs, so the native method may replace
        /// the caller's array. After the call, the variable can hold a different string[] from the
        /// one passed in.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToLog([In] PosLogFunctionEnum FunctionID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFederalTaxValidator([In, MarshalAs(UnmanagedType.BStr)] string CountryID);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeContractItems([In] bool JustCreatedDB, [In, MarshalAs(UnmanagedType.Interface)] IDBMaintenance DataMaintenance, [In, MarshalAs(UnmanagedType.Interface)] DataProvider SourceProvider, [In, MarshalAs(UnmanagedType.Interface)] DataProvider DestinProvider);
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetUsedLicenses();
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveWorkstations();
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InitializeDataServer();
        /// <summary>
        /// The VBA Collection comes back as an interface pointer, and its items reach managed code
        /// typed as object.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection DataServerGetFolders();
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InitializeLicenseServer();
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadExtenderAssemby();
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckExtenderAssembly([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// TaxablePersonType is [Optional] with no DefaultParameterValue. A C# caller that leaves
        /// it out passes the enum's zero value, default(TaxablePersonTypeEnum).
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaxablePersonTypeEnum GetTaxablePersonTypeEx([In, MarshalAs(UnmanagedType.BStr)] string CountryID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Optional] TaxablePersonTypeEnum TaxablePersonType);
        /// <summary>
        /// The DateTime crosses to the native side as an OLE Automation DATE, the COM date type,
        /// before the native method sees it.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidDateTime([In] DateTime value);
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEInvoicing();
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateSEQR();
    }
}
