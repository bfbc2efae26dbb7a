/*
 * Describes an unmanaged COM object so that managed code can call it through a typed reference.
 * Values go in through set_ methods that take each argument by reference. They come back out
 * through get-only properties and two explicit get_ methods, mostly ADO recordsets, strings,
 * integers and dates. No member has a managed body; every call is forwarded to the COM object the
 * reference wraps. The interface itself enforces no order between setting values, reading them and
 * calling Run.
 */
namespace BrameVik
{
  /// <summary>
  /// ComImport with a fixed Guid means the runtime never builds this type itself; it casts an
  /// existing COM object to it by querying for that interface identifier, so a Guid that differs
  /// from the unmanaged one makes the cast fail. With no InterfaceType attribute the interface is
  /// treated as dual, so member declaration order maps directly to vtable slots, and inserting,
  /// removing or reordering members misroutes calls without any compile error. ComConversionLoss
  /// records that some type information did not carry over into this declaration, and FHidden keeps
  /// the interface out of type browsers.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("1CCD65AA-142C-44AA-A118-840245E3D1A7")]
  [System.Runtime.InteropServices.ComConversionLoss]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public interface ImportaSAFTCtb___v1
  {
    /// <summary>
    /// SpecialName and the set_ prefix mirror a COM property setter, but because no matching getter
    /// is declared, C# cannot offer property syntax and callers must invoke set_LinhaProduto
    /// directly. The string travels as a BSTR in both directions, so whatever the COM side leaves
    /// in the argument is copied back into the caller's variable when the call returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027094)]
    void set_LinhaProduto(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027093)]
    void set_DrApurExistencia(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027092)]
    void set_DrApur14Mes(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027091)]
    void set_DrApur15Mes(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// UnmanagedType.Interface passes a pointer to the caller's recordset object rather than a copy
    /// of its rows. The In and Out ref also lets the callee hand back a different recordset in the
    /// same variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027090)]
    void set_Diarios(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027089)]
    void set_TiposDocumentos(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027088)]
    void set_Sectores(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);

    /// <summary>
    /// get_Diarios carries the same dispatch ID as set_Diarios, and that shared ID is what makes
    /// the two one read-write property for late-bound callers. Their separate placement here only
    /// matters for vtable order, so if either is moved, its ID must stay the same as the other's.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027090)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ADODB.Recordset get_Diarios();

    /// <summary>
    /// Contas and the recordset properties after it are get-only here, so managed code can read
    /// these recordsets but has no way to assign them through this interface. Each getter wraps
    /// whatever recordset pointer the component returns at the time of the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027087)]
    ADODB.Recordset Contas { [System.Runtime.InteropServices.DispId(1745027087), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1745027086)]
    ADODB.Recordset Clientes { [System.Runtime.InteropServices.DispId(1745027086), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1745027085)]
    ADODB.Recordset Fornecedores { [System.Runtime.InteropServices.DispId(1745027085), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1745027084)]
    ADODB.Recordset Taxas { [System.Runtime.InteropServices.DispId(1745027084), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1745027083)]
    ADODB.Recordset Transaction { [System.Runtime.InteropServices.DispId(1745027083), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1745027082)]
    ADODB.Recordset TransactionLines { [System.Runtime.InteropServices.DispId(1745027082), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    /// <summary>
    /// A BSTR return is converted into a managed string and the unmanaged buffer is released by the
    /// marshaller, so callers never free anything themselves.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027081)]
    string Sector { [System.Runtime.InteropServices.DispId(1745027081), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

    [System.Runtime.InteropServices.DispId(1745027080)]
    string DiarioAbertura { [System.Runtime.InteropServices.DispId(1745027080), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

    [System.Runtime.InteropServices.DispId(1745027079)]
    string TipoDocumentoAbertura { [System.Runtime.InteropServices.DispId(1745027079), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

    [System.Runtime.InteropServices.DispId(1745027078)]
    int RadicalCliente { [System.Runtime.InteropServices.DispId(1745027078), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The short return is a 16-bit COM integer, so it can only report values from -32768 to 32767;
    /// widening it to int on the managed side loses nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027077)]
    short NumDigitosCliente { [System.Runtime.InteropServices.DispId(1745027077), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1745027076)]
    int RadicalFornecedor { [System.Runtime.InteropServices.DispId(1745027076), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1745027075)]
    short NumDigitosFornecedor { [System.Runtime.InteropServices.DispId(1745027075), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1745027074)]
    int AnoFiscal { [System.Runtime.InteropServices.DispId(1745027074), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// A DateTime return is converted from an OLE Automation DATE, whose fractional part carries
    /// the time of day. Both DataInicio and DataFim may therefore include a time, not just a
    /// calendar day, and comparisons against date-only values should allow for that.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027073)]
    System.DateTime DataInicio { [System.Runtime.InteropServices.DispId(1745027073), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1745027072)]
    System.DateTime DataFim { [System.Runtime.InteropServices.DispId(1745027072), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Run takes no arguments and returns nothing, so at this interface its effects can be seen
    /// only through the getters afterwards or through an exception. Because no member uses
    /// PreserveSig, a failing HRESULT from Run or any other member surfaces as a COMException
    /// instead of a return code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809367)]
    void Run();

    /// <summary>
    /// No MarshalAs is given for LinhasProduto, so the runtime applies that type's default
    /// marshalling. As with the other setters, the In and Out ref allows the callee to write a
    /// value back to the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027096)]
    void set_SubLinhaProduto([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref LinhasProduto p0);

    /// <summary>
    /// get_SubLinhaProduto sits right after its setter, unlike the Diarios pair, but the shared
    /// dispatch ID is what pairs them, not their adjacency, and each still occupies its own vtable
    /// slot.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027096)]
    LinhasProduto get_SubLinhaProduto();

    [System.Runtime.InteropServices.DispId(1745027102)]
    ADODB.Recordset Produtos { [System.Runtime.InteropServices.DispId(1745027102), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    /// <summary>
    /// In COM interop a bool defaults to VARIANT_BOOL, where true is -1 and false is 0, and the
    /// runtime converts it so managed code sees ordinary true and false. These import flags are
    /// write-only here, so a caller cannot read back the current setting through this interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027101)]
    void set_ImportClientes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027100)]
    void set_ImportFornecedores([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027099)]
    void set_ImportPlanoContas([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027098)]
    void set_ImportProdutos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027097)]
    void set_ImportDocCont([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

    /// <summary>
    /// Like every ref string setter here, this needs an assignable variable, so a literal or a
    /// property value must first be copied into a local before the call. That local may hold a
    /// different string afterwards if the component writes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027107)]
    void set_LicenseNif(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027106)]
    void set_License(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027105)]
    void set_AppCode(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027104)]
    void set_AppVersion(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// The argument is a 16-bit integer, so a caller holding an int must cast it, and in an
    /// unchecked context out-of-range values wrap silently: (short)40000 becomes 40000 minus 65536,
    /// which is -25536.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027103)]
    void set_ActionType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short p0);

    /// <summary>
    /// The service object is passed as an interface pointer, so the component receives the same COM
    /// object the caller's wrapper refers to, not a copy. The ref lets it replace the caller's
    /// reference on return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027108)]
    void set_SageD2UService(
      [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Sage.Core.D2U.COMServices p0);
  }
}
