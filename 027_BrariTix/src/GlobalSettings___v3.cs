/*
 * Declares a hidden COM interface through which managed code calls a settings object implemented
 * outside this assembly. Every member is marked InternalCall with Runtime code, so none has a
 * managed body and each call goes through the runtime's COM interop to the real object. Strings
 * cross as BSTRs and objects as COM interface pointers. No InterfaceType attribute is given, so
 * the interface is treated as dual: early-bound calls go through the vtable in declaration order,
 * and late-bound callers use the DispIds.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using VBA;
using DorlaVex;
using GarvoRix;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using System.Data.Common;

namespace BrariTix
{
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type, so it must match
    /// the implementing object's interface or the cast fails with InvalidCastException. Reordering,
    /// inserting or removing members shifts vtable slots and sends early-bound calls to the wrong
    /// methods.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("84DD1D78-87B9-4C59-97CF-4B02DE59041F")]
    public interface GlobalSettings___v3
    {
        /// <summary>
        /// Major, Minor and Revision are read-only 16-bit values, so anything outside -32768 to
        /// 32767 cannot come back through them.
        /// </summary>
        [DispId(1745027083)]
        short Major
        {
            // InternalCall with MethodCodeType.Runtime means the runtime supplies this accessor's
            // body as an interop stub, and the DispId here repeats the property's id for the
            // getter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        short Minor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }

        [DispId(1745027081)]
        short Revision
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
        }

        /// <summary>
        /// The device enum crosses by value and both strings cross as BSTRs. A null string arrives
        /// as a null BSTR, and the returned BSTR is copied into a managed string and freed by the
        /// marshaler.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPOSMessageError([In] HardwareTypeEnum device, [In][MarshalAs(UnmanagedType.BStr)] string Operation, [In][MarshalAs(UnmanagedType.BStr)] string ErrorCode);

        /// <summary>
        /// This is one of five manager properties in this interface with a setter. The setter hands
        /// the managed object to the callee as a COM interface pointer, and [param: In] makes the
        /// transfer one-way.
        /// </summary>
        [DispId(1745027080)]
        BSOPosHardware POSHardwareManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027079)]
        BSOEMVTransaction POSEMVTransactionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027078)]
        BSOSEQRTransaction POSSEQRTransactionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only, so callers can only take the object the callee exposes and cannot replace it
        /// through this interface.
        /// </summary>
        [DispId(1745027077)]
        AdsManager AdsManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027076)]
        BSODiscountManager DiscountManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027075)]
        TillManager TillManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is a plain COM method, and the interface does not inherit IDisposable, so a using
        /// block will not call it and it must be called explicitly.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dispose();

        /// <summary>
        /// The array is marshaled as a SAFEARRAY of BSTRs in both directions. The callee may change
        /// or replace it, and the caller's variable receives the returned array when the call ends.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddToLog([In] PosLogFunctionEnum FunctionID, [Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] [In] ref string[] ExtraInfo);

        [DispId(1745027074)]
        FederalTaxValidator FederalTaxValidator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFederalTaxValidator([In][MarshalAs(UnmanagedType.BStr)] string CountryID);

        /// <summary>
        /// In COM interface methods a bool is marshaled as a VARIANT_BOOL by default, so the callee
        /// sees -1 for true and 0 for false, not a one-byte value.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SynchronizeContractItems([In] bool JustCreatedDB, [In][MarshalAs(UnmanagedType.Interface)] IDBMaintenance DataMaintenance, [In][MarshalAs(UnmanagedType.Interface)] DataProvider SourceProvider, [In][MarshalAs(UnmanagedType.Interface)] DataProvider DestinProvider);

        /// <summary>
        /// The count comes back as a 16-bit short, not an int.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetUsedLicenses();

        /// <summary>
        /// The result arrives as one BSTR, so any list of workstations is packed into a single
        /// string whose format is set by the callee.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveWorkstations();

        /// <summary>
        /// Returns a VARIANT_BOOL converted to a managed bool, as do the other bool-returning
        /// members here.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool InitializeDataServer();

        /// <summary>
        /// Returns a Collection from the VBA type library as a COM interface pointer. Its items
        /// must be read through that interface.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection DataServerGetFolders();

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool InitializeLicenseServer();

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadExtenderAssemby();

        /// <summary>
        /// The class name is passed as a BSTR and the answer comes back as a bool.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckExtenderAssembly([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(1745027073)]
        SystemControler SystemExtensibilityControler
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// With Optional and DefaultParameterValue the C# compiler lets callers omit the third
        /// argument and passes TAX_PERSON_NATURAL in its place, so a call with two arguments is the
        /// same as passing that value.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TaxablePersonTypeEnum GetTaxablePersonTypeEx([In][MarshalAs(UnmanagedType.BStr)] string CountryID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Optional][DefaultParameterValue(TaxablePersonTypeEnum.TAX_PERSON_NATURAL)] TaxablePersonTypeEnum TaxablePersonType);

        /// <summary>
        /// Read-only string property; each read crosses to the callee and returns a freshly
        /// marshaled copy of its BSTR.
        /// </summary>
        [DispId(1745027072)]
        string FINAL_CONSUMER
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// By default a DateTime crosses COM interop as an OLE Automation DATE, a double counting
        /// days from 30 December 1899. A value outside that type's range cannot be converted and
        /// fails during marshaling.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValidDateTime([In] DateTime value);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckEInvoicing();

        /// <summary>
        /// Takes no arguments, so the string result is the only output.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateSEQR();

        /// <summary>
        /// DispIds need not be contiguous: the members from here on use 1745027100 to 1745027105
        /// while the earlier properties use 1745027072 to 1745027083. Each id only has to be unique
        /// and match the implementation.
        /// </summary>
        [DispId(1745027100)]
        BSOQEROTransaction POSQEROTransactionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Like the other settable managers, the setter passes an interface pointer inward only.
        /// </summary>
        [DispId(1745027101)]
        BSOOnlineReceipts POSOnlineReceiptsManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A read-only controller object separate from SystemExtensibilityControler, with its own
        /// DispId and type.
        /// </summary>
        [DispId(1745027102)]
        MPSystemControler MPSystemExtensibilityControler
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027103)]
        BSOShopConnection ShopConnectionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property name differs from its type: reading BSOCache yields a BSOFactory interface
        /// pointer.
        /// </summary>
        [DispId(1745027104)]
        BSOFactory BSOCache
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The return type is fully qualified because S50cSC22 is not among the using directives.
        /// </summary>
        [DispId(1745027105)]
        S50cSC22.BSOSCEngine ShopConnectionEngine
        {
            // Read-only getter; the engine comes back as a COM interface pointer from the callee.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
