/*
 * Declares a managed view of a COM component so .NET code can call it through interop. Callers
 * pass inputs through set_ methods: BSTR strings, ADODB Recordset objects, flags, and a
 * COMServices object. Callers invoke Run and read values back through read-only properties that
 * return Recordsets, strings, numbers and dates. The interface holds no logic: every member is
 * marked InternalCall, so the runtime forwards each call to the COM object behind the interface,
 * matched by the Guid and each DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ADODB;
using Sage.Core.D2U;

namespace BrameVik
{
    /// <summary>
    /// The runtime binds vtable slots by declaration order, so members must stay in this order;
    /// moving, inserting or removing one shifts every later slot and calls the wrong method.
    /// FHidden marks the interface as hidden in the type library, and ComConversionLoss records
    /// that some type-library information was not carried into this metadata.
    /// </summary>
    [ComImport,
    Guid("FEC84A39-F95C-4395-AA97-B4A7BE855098"),
    TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface ImportaSAFTCtb___v3
    {
        /// <summary>
        /// Strings go by reference as BSTR, so the COM side gets a pointer to the caller's variable
        /// and may write a new value back into it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_LinhaProduto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_DrApurExistencia([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_DrApur14Mes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_DrApur15Mes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This setter and get_Diarios share DispId 0x68030012, which makes them the put and get
        /// accessors of one COM property rather than two separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030012)]
        void set_Diarios([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_TiposDocumentos([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_Sectores([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset p0);
        /// <summary>
        /// Returns the Recordset held under the same DispId that set_Diarios writes to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030012)]
        Recordset get_Diarios();
        /// <summary>
        /// Only a getter is declared, so this Recordset, like the other property Recordsets, can be
        /// read but not assigned from managed code.
        /// </summary>
        [DispId(0x6803000f)]
        Recordset Contas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803000e)]
        Recordset Clientes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803000d)]
        Recordset Fornecedores { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803000c)]
        Recordset Taxas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803000b)]
        Recordset Transaction { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803000a)]
        Recordset TransactionLines { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030009)]
        string Sector { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030008)]
        string DiarioAbertura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030007)]
        string TipoDocumentoAbertura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Numbers come back as a 32-bit int or a 16-bit short, matching the COM long and short
        /// types.
        /// </summary>
        [DispId(0x68030006)]
        int RadicalCliente { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        short NumDigitosCliente { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        int RadicalFornecedor { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030003)]
        short NumDigitosFornecedor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        int AnoFiscal { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DateTime values are marshalled from the COM DATE type.
        /// </summary>
        [DispId(0x68030001)]
        DateTime DataInicio { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030000)]
        DateTime DataFim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        /// <summary>
        /// Run takes no arguments and returns nothing. Its DispId lies outside the 0x6803 range
        /// that every property accessor here uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Run();
        /// <summary>
        /// This uses the same shared-DispId pairing as Diarios: 0x68030018 serves both the set and
        /// the get of SubLinhaProduto. LinhasProduto carries no MarshalAs, so its default interop
        /// marshalling applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030018)]
        void set_SubLinhaProduto([In, Out] ref LinhasProduto p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030018)]
        LinhasProduto get_SubLinhaProduto();
        [DispId(0x6803001e)]
        Recordset Produtos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The bool flags are passed by reference with no MarshalAs, so default COM marshalling of
        /// bool applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001d)]
        void set_ImportClientes([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001c)]
        void set_ImportFornecedores([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001b)]
        void set_ImportPlanoContas([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001a)]
        void set_ImportProdutos([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030019)]
        void set_ImportDocCont([In, Out] ref bool p0);
        /// <summary>
        /// This follows the same BSTR by-reference pattern as the other string setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030023)]
        void set_LicenseNif([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030022)]
        void set_License([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AppCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030020)]
        void set_AppVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActionType([In, Out] ref short p0);
        /// <summary>
        /// Hands the COM object a COMServices instance as an interface pointer. As with the
        /// Recordset setters, the ref parameter lets the callee replace the reference the caller
        /// holds.
        /// </summary>
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SageD2UService([In, Out, MarshalAs(UnmanagedType.Interface)] ref COMServices p0);
    }
}
