/*
 * Declares a COM-imported interface for a shared settings object that lives outside .NET. It
 * exposes version numbers, getters and setters for hardware, payment, discount, till and shop
 * connection manager objects, and calls for logging, tax validation, licensing, the data server
 * and extension loading. Nothing is implemented here: each call goes through COM to whatever
 * object implements the interface, and the marshalling attributes set how strings, arrays and
 * object references cross that boundary.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.VisualBasic;
using System.ServiceModel;
using System.Security.Policy;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using ADODB;

using GarvoRix;
using LanveTec;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Because no InterfaceType attribute is given, the interface is treated as dual, so the order
    /// of members below sets the vtable slots early-bound callers use. Reordering, inserting or
    /// removing members shifts those slots, while the DispId values serve late-bound callers.
    /// </summary>
    [ComImport]
	[Guid("E7BA3251-25DD-4466-B542-53D96E65F9FF")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]


    public interface GlobalSettings___v1
    {


        /// <summary>
        /// Major, Minor and Revision are read-only 16-bit parts of a version, each with the same
        /// DispId on its getter as on the property.
        /// </summary>
        [DispId(1745027083)]
        short Major
        {
			[DispId(1745027083)]
			get;
        }

        [DispId(1745027082)]
        short Minor
        {
			[DispId(1745027082)]
			get;
        }

        [DispId(1745027081)]
        short Revision
        {
			[DispId(1745027081)]
			get;
        }

        /// <summary>
        /// The device type, operation name and error code go in, and the message comes back as a
        /// COM BSTR string.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPOSMessageError([In] DranoTo.HardwareTypeEnum device, [In, MarshalAs(UnmanagedType.BStr)] string Operation, [In, MarshalAs(UnmanagedType.BStr)] string ErrorCode);

        /// <summary>
        /// These manager properties carry both a getter and a setter marshalled as interface
        /// pointers, so callers can replace the shared instance as well as read it.
        /// </summary>
        [DispId(1745027080)]
        BrariTix.BSOPosHardware POSHardwareManager
        {
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027080)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
        }

        [DispId(1745027079)]
        BrariTix.BSOEMVTransaction POSEMVTransactionManager
        {
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027079)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
        }

        [DispId(1745027078)]
        BrariTix.BSOSEQRTransaction POSSEQRTransactionManager
        {
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027078)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
        }

        /// <summary>
        /// Read-only manager properties like this one can only be fetched, not replaced, through
        /// this interface.
        /// </summary>
        [DispId(1745027077)]
        BrariTix.AdsManager AdsManager
        {
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        [DispId(1745027076)]
        BrariTix.BSODiscountManager DiscountManager
        {
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        [DispId(1745027075)]
        BrariTix.TillManager TillManager
        {
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        [DispId(1610809357)]
        void Dispose();

        /// <summary>
        /// ExtraInfo crosses as a SAFEARRAY of BSTR and is In/Out by ref, so an array the callee
        /// changes or replaces comes back in the caller's variable.
        /// </summary>
        [DispId(1610809358)]
        void AddToLog([In] DorlaVex.PosLogFunctionEnum FunctionID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);

        [DispId(1745027074)]
        BrariTix.FederalTaxValidator FederalTaxValidator
        {
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        [DispId(1610809359)]
        void LoadFederalTaxValidator([In, MarshalAs(UnmanagedType.BStr)] string CountryID);

        /// <summary>
        /// Takes two data providers plus a maintenance object; the flag tells the callee whether
        /// the database was just created.
        /// </summary>
        [DispId(1610809360)]
        void SynchronizeContractItems([In] bool JustCreatedDB, [In, MarshalAs(UnmanagedType.Interface)] GarvoRix.IDBMaintenance DataMaintenance, [In, MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider SourceProvider, [In, MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider DestinProvider);

        [DispId(1610809361)]
        short GetUsedLicenses();

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveWorkstations();

        [DispId(1610809363)]
        bool InitializeDataServer();

        /// <summary>
        /// Returns a VBA.Collection, so callers walk it with the VB collection interface rather
        /// than a .NET list.
        /// </summary>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection DataServerGetFolders();

        [DispId(1610809365)]
        bool InitializeLicenseServer();

        [DispId(1610809366)]
        void LoadExtenderAssemby();

        [DispId(1610809367)]
        bool CheckExtenderAssembly([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(1745027073)]
        BrariTix.SystemControler SystemExtensibilityControler
        {
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// TaxablePersonType is optional; callers that omit it pass the enum value 0.
        /// </summary>
        [DispId(1610809368)]
        DranoTo.TaxablePersonTypeEnum GetTaxablePersonTypeEx([In, MarshalAs(UnmanagedType.BStr)] string CountryID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In] DranoTo.TaxablePersonTypeEnum TaxablePersonType = 0);

        [DispId(1745027072)]
        string FINAL_CONSUMER
        {
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
        }

        /// <summary>
        /// A .NET DateTime is marshalled by default as a COM DATE, so the callee receives it in
        /// that form.
        /// </summary>
        [DispId(1610809369)]
        bool IsValidDateTime([In] DateTime value);

        [DispId(1610809370)]
        bool CheckEInvoicing();

        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateSEQR();

        /// <summary>
        /// The members from here on use higher DispIds than the ones above.
        /// </summary>
        [DispId(1745027100)]
        BrariTix.BSOQEROTransaction POSQEROTransactionManager
        {
			[DispId(1745027100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027100)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
        }

        [DispId(1745027101)]
        BrariTix.BSOOnlineReceipts POSOnlineReceiptsManager
        {
			[DispId(1745027101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027101)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
        }

        [DispId(1745027102)]
        BrariTix.MPSystemControler MPSystemExtensibilityControler
        {
			[DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        [DispId(1745027103)]
        BrariTix.BSOShopConnection ShopConnectionManager
        {
			[DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        [DispId(1745027104)]
        BrariTix.BSOFactory BSOCache
        {
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// ShopConnectionEngine's type comes from the S50cSC22 namespace, not BrariTix, and it can
        /// only be read.
        /// </summary>
        [DispId(1745027105)]
        S50cSC22.BSOSCEngine ShopConnectionEngine
        {
			[DispId(1745027105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
        }
    }
}
