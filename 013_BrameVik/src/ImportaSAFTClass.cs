/*
 * Exposes a COM import component to managed code. The class has no managed bodies, so `new
 * ImportaSAFTClass()` creates the COM object registered under the class GUID, and the runtime
 * forwards every extern member call to that object. Callers supply inputs through the set_ methods
 * and the read-write properties: several ADO recordsets, licence and application strings, server
 * and date strings, a data-manager interface and a COMServices interface. They invoke the work
 * through Run. OutputRecordSet is the one recordset read back. Because every set_ method takes its
 * argument by reference, the COM side may write a new value back into the caller's variable.
 */
#pragma warning disable 1591
#pragma warning disable 0108  // member hides inherited member

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace BrameVik
{
    //// ## ## ## Attribs
    [global::System.Runtime.InteropServices.ComImportAttribute()]     
    [global::System.Runtime.InteropServices.GuidAttribute("CD70A6AA-E5D6-4DE7-85B5-99433BDAFB2A")]     
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)((((int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId))))]     
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)(0))]     
    public class ImportaSAFTClass : _ImportaSAFT, ImportaSAFT {

        //// ## ## ## Wrappers
        
        // ## Prefix wrapper for the method 'AlsaVio.ImportaSAFTClass.Run'.
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void Run();        

        /// <summary>
        /// Every set_ method below takes its argument as ref with In and Out, so a literal or a
        /// property cannot be passed directly. Copy the value into a local variable first, and
        /// expect that local to possibly hold a different value when the call returns. Interface
        /// arguments such as IDataManager cross as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_DataManager([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IDataManager value);

        /// <summary>
        /// The recordset setters from here to set_TiposDocumentos pass an ADO Recordset as a COM
        /// interface. The component therefore receives a reference to the caller's recordset object
        /// and, through the by-reference parameter, may hand a different one back in the same
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_ContasVendas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_ContasIva([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_Diarios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_TiposLancamentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_TiposDocumentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

        /// <summary>
        /// The string setters starting here marshal as BSTR in both directions, because the callee
        /// is allowed to replace the string it was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_LinhaProduto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_EspacoFiscal([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_DefaultFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// A bool here and in set_TemOpcaoDocAb uses the COM default marshalling for bool, a
        /// two-byte VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_ImportaSimplificado([In] [Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_TemOpcaoDocAb([In] [Out] ref bool value);

        /// <summary>
        /// Only a getter is declared, so assigning to OutputRecordSet does not compile. Each read
        /// is a separate call into the COM object and returns an interface to an ADO recordset, so
        /// keep it in a local when it is used several times.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern ADODB.Recordset OutputRecordSet { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern void set_LicenseNif([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_License([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_AppCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_AppVersion([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// ActionType is a 16-bit short on both sides. C# does not implicitly narrow an int to
        /// short, so an int must be cast first, for example `short t = (short)2;`, and t may be
        /// changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_ActionType([In] [Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        public virtual extern void set_DataHardBrexit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Unlike the set_ methods, Preferences and the Default string properties below have
        /// setters that take their value by value with In only. Nothing is written back to the
        /// caller, and a literal or expression can be assigned directly.
        /// </summary>
        [DispId(1073938487)]
        public virtual extern SageCoreUtil10.UPUtil Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A placeholder with a special name and no DispId, so late binding by name cannot reach
        /// it. Leave it in place so the members after it keep their positions.
        /// </summary>
        [SpecialName]
        public virtual extern void _VtblGap27();

        /// <summary>
        /// Each of the five Default properties uses one DispId for both its get and set accessors,
        /// so a DispId identifies a property rather than an accessor. Values cross as BSTR, and a
        /// null BSTR returned by the component arrives in C# as a null string.
        /// </summary>
        [DispId(1073938488)]
        public virtual extern string DefaultAccountTill { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938489)]
        public virtual extern string DefaultAccountCustomer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938490)]
        public virtual extern string DefaultAccountWithholdingTax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938491)]
        public virtual extern string DefaultUseCheckingAccount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938492)]
        public virtual extern string DefaultUseOpenDocuments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The server, date, tax-id and user setters that follow all pass strings. That includes
        /// FirstDate and LastDate, so any date must be formatted as text by the caller; no format
        /// is enforced on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        public virtual extern void set_ServerName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        public virtual extern void set_ServerPassword([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern void set_ServerUser([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern void set_ServerDataDir([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        public virtual extern void set_FirstDate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern void set_LastDate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_CompanyTaxId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern void set_User([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Passes an interface pointer of the COMServices type by reference, like the other set_
        /// methods, so the component may replace the caller's reference before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        public virtual extern void set_SageD2UService([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Sage.Core.D2U.COMServices value);
    }     // class ImportaSAFTClass
}     // namespace BrameVik
#pragma warning restore 0108
#pragma warning restore 1591
