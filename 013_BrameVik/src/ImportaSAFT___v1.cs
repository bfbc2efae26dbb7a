/*
 * Declares the managed view of an existing COM interface, identified by its GUID, so .NET code can
 * drive a COM object through it. Most members are write-only setters that pass a data manager, ADO
 * recordsets, strings, flags and a short by reference, alongside a few read-write string
 * properties, a preferences object, one parameterless Run method and a read-only Recordset getter.
 * No implementation lives here: the runtime forwards every call to the COM object, so member
 * order, signatures and dispatch IDs must match that object's interface exactly. Nothing in the
 * declaration enforces an order between the setters, Run and the getter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using Sage.Core.D2U;
using SageCoreUtil10;

namespace BrameVik
{
    /// <summary>
    /// ComImport with the GUID binds this interface to an existing COM IID rather than defining a
    /// new one. FHidden only hides it from type-library browsers. ComConversionLoss marks that some
    /// type information was lost when the interface was mapped to managed types.
    /// </summary>
    [ComImport]
    [Guid("C7C92363-7E8F-4B9F-B0C0-DE49D2DB7DF7")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    public interface ImportaSAFT___v1
    {
        /// <summary>
        /// Setters take their argument as an [In][Out] reference, so the caller must pass a
        /// variable, not a literal, and the COM side may write a value back into it. The
        /// IDataManager is marshalled as a raw COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_DataManager([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IDataManager value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_ContasVendas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_ContasIva([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_Diarios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_TiposLancamentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_TiposDocumentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        /// <summary>
        /// BStr marshalling turns the managed string into a length-prefixed COM BSTR, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        void set_LinhaProduto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_EspacoFiscal([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_DefaultFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default: two bytes, with true sent
        /// as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_ImportaSimplificado([In] [Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_TemOpcaoDocAb([In] [Out] ref bool value);

        /// <summary>
        /// Read-only: with no setter, managed code can only obtain this Recordset from the COM
        /// object and can never assign it.
        /// </summary>
        [DispId(1745027072)]
        Recordset OutputRecordSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so nothing it produces comes back from the call
        /// itself; only the object's getters can show results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Run();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_LicenseNif([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_License([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        void set_AppCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_AppVersion([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// The short is a 16-bit signed value, so only codes from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        void set_ActionType([In] [Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_DataHardBrexit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Unlike the set_ methods, this property has both accessors, and its setter takes the
        /// interface by value. Assignment therefore replaces the reference with no write-back into
        /// the caller's variable.
        /// </summary>
        [DispId(1073938487)]
        UPUtil Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Stands in for vtable slots that managed code does not call. Removing or moving it would
        /// shift every later member onto the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap27();

        /// <summary>
        /// Like the other Default properties, this is a plain read-write BSTR string, and the
        /// getter returns whatever the COM object currently holds.
        /// </summary>
        [DispId(1073938488)]
        string DefaultAccountTill
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938488)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938488)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938489)]
        string DefaultAccountCustomer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938489)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938490)]
        string DefaultAccountWithholdingTax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938491)]
        string DefaultUseCheckingAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938491)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938491)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938492)]
        string DefaultUseOpenDocuments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938492)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938492)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Late-bound IDispatch callers select members by these dispatch IDs, so each one must stay
        /// unchanged even if members are reordered for early binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        void set_ServerName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        void set_ServerPassword([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        void set_ServerUser([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        void set_ServerDataDir([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        void set_FirstDate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        void set_LastDate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_CompanyTaxId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        void set_User([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// This is the last member in vtable order. Any member inserted before it would move this
        /// slot away from where the COM object expects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        void set_SageD2UService([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref COMServices value);
    }
}
