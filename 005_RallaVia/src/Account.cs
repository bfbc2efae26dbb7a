/*
 * Declares managed wrappers for account transaction objects that live in a COM type library: a
 * transaction, a transaction detail, and a list of each. Every method is extern with InternalCall,
 * so its body runs inside the COM object, and the runtime marshals each call, turning BSTRs,
 * interface pointers and VARIANTs into strings, interfaces and objects. The classes have no class
 * interface of their own and are used through the interfaces they implement. Both list classes
 * support foreach: under DispId -4 they return a COM enumerator, which a custom marshaler adapts
 * to IEnumerator.
 */
namespace DorlaVex {
  /// <summary>
  /// Because of ComImport and this GUID, new AccountTransactionClass() asks COM to create the class
  /// registered under that GUID; if it is not registered, construction throws instead of returning
  /// an object.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("1D957C6E-03EC-4B55-B6ED-C716FB2B5C79")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class AccountTransactionClass : _AccountTransaction, AccountTransaction {
    /// <summary>
    /// The DispId values on these members must match the type library, since late-bound callers
    /// reach each member by that number rather than by name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809356)]
    public extern virtual bool HasExtendedProperties();

    /// <summary>
    /// The result is typed as the AccountTransaction interface, not this class, so code that wants
    /// the class type has to cast it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809359)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual AccountTransaction Clone();
  }

  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("6905B4CC-171B-4E92-85DC-F863083C6843")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AccountTransactionDetailClass : _AccountTransactionDetail, AccountTransactionDetail {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual AccountTransactionDetail Clone();
  }

  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("0C5B9CC9-512E-4AD9-90AD-49CE25A41F65")]
  public class AccountTransactionDetailListClass : _AccountTransactionDetailList, AccountTransactionDetailList, System.Collections.IEnumerable {
    /// <summary>
    /// Takes an int, the same kind of key that Remove below accepts, so a key can be checked here
    /// before removing by it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public extern virtual bool IsInCollection([System.Runtime.InteropServices.In] int lngIndex);

    /// <summary>
    /// Looks up one detail by serial, document, document number and installment together. The
    /// strings travel as BSTRs, the number as a double and the installment as a short, and callers
    /// must keep this argument order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual AccountTransactionDetail Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber, [System.Runtime.InteropServices.In] short TransInstallmentID);

    /// <summary>
    /// The new member is passed by reference in both directions, so the COM side may write a
    /// different object back into the caller's variable; read that variable after the call instead
    /// of relying on a reference saved beforehand.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809347)]
    public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref AccountTransactionDetail objNewMember);

    /// <summary>
    /// Removes by a plain int, unlike the transaction list below, which takes a VARIANT by
    /// reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809348)]
    public extern virtual void Remove([System.Runtime.InteropServices.In] int vntIndexKey);

    /// <summary>
    /// DispId -4 is the COM new-enumerator slot; the custom marshaler wraps the IEnumVARIANT
    /// returned there as an IEnumerator, which is how foreach walks the list. FHidden keeps the
    /// member out of type-library browsers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809351)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual AccountTransactionDetailList Clone();
  }

  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("8A5115CE-B962-4161-BB7A-EE239F024462")]
  public class AccountTransactionListClass : _AccountTransactionList, AccountTransactionList, System.Collections.IEnumerable {
    /// <summary>
    /// The member is passed in only, so unlike the detail list's Add, the caller's variable is
    /// never replaced.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AccountTransaction objNewMember);

    /// <summary>
    /// The key is a VARIANT passed by reference, so a C# caller needs an object variable, for
    /// example object key = 2; list.Remove(ref key). The COM side may leave a changed value in key
    /// afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
  }
}
