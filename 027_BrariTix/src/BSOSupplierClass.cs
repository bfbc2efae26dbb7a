/*
 * Gives managed code access to a COM coclass. Creating an instance makes the runtime build the
 * unmanaged object from the class GUID, and each extern method is forwarded through COM interop,
 * so none of the supplier logic runs in managed code. The BSOSupplier interface names this class
 * as its coclass, so `new BSOSupplier()` yields an instance of it. Each signature, dispatch ID and
 * marshalling attribute here must therefore stay matched to that interface. Warnings 108 and 114,
 * raised when a member hides an inherited one, are turned off.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace BrariTix {
    /// <summary>
    /// The runtime uses this GUID as the class identifier when it creates the COM object, so
    /// changing it points creation at a different registration. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach members only through the implemented
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C81BA8EC-BCB0-47B9-8191-55B9E842F5F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class BSOSupplierClass : _BSOSupplier, BSOSupplier {
        /// <summary>
        /// Being extern with InternalCall, the method has no managed body: the call goes to the COM
        /// object and the returned BSTR becomes a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Forget([System.Runtime.InteropServices.InAttribute()] double SupplierID) ;
        /// <summary>
        /// Takes the same supplier ID as Forget plus a Force flag; the DispId follows Forget's by
        /// one and must match the interface entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Forget2([System.Runtime.InteropServices.InAttribute()] double SupplierID, [System.Runtime.InteropServices.InAttribute()] bool Force) ;
        /// <summary>
        /// Context is a 16-bit short here, but FillForgettablesDetailRS takes its Context as a BSTR
        /// string, so callers must convert between the two forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DorlaVex.SupplierList FillForgettables([System.Runtime.InteropServices.InAttribute()] short Context) ;
        /// <summary>
        /// Both arguments travel as BSTR strings, while Forget and HasForgettables take the
        /// supplier ID as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset FillForgettablesDetailRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SupplierID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context) ;
        /// <summary>
        /// The supplier crosses as a COM interface pointer and ClearCondition as a value of the
        /// DranoTo enum; the method's result comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool ClearPersonalData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [System.Runtime.InteropServices.InAttribute()] DranoTo.ClearPersonalEnum ClearCondition) ;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool ValidateGDPRConsents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier ValidationSupplier) ;
        /// <summary>
        /// FieldID is a 16-bit short here, so managed callers can pass only values from -32768 to
        /// 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern bool ClearField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [System.Runtime.InteropServices.InAttribute()] short FieldID) ;
        /// <summary>
        /// Id is a double and Context a short, the same Context type that FillForgettables and
        /// FillConsents take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern bool HasForgettables([System.Runtime.InteropServices.InAttribute()] double Id, [System.Runtime.InteropServices.InAttribute()] short Context) ;
        /// <summary>
        /// FieldID is a 32-bit int here, wider than the short in ClearField, so one field ID may
        /// need a cast for one method and not the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern bool ForgetField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [System.Runtime.InteropServices.InAttribute()] int FieldID) ;
        /// <summary>
        /// Returns the list as a COM interface pointer, the same return type as FillForgettables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DorlaVex.SupplierList FillConsents([System.Runtime.InteropServices.InAttribute()] short Context) ;
        /// <summary>
        /// The supplier ID is a BSTR string here, as in FillForgettablesDetailRS, and the recordset
        /// comes back as an ADODB interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetUnconsentedDetailRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SupplierID) ;
        /// <summary>
        /// The supplier ID is a double and Year a 16-bit short, so a year passed in must fit that
        /// range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsRS([System.Runtime.InteropServices.InAttribute()] double SupplierID, [System.Runtime.InteropServices.InAttribute()] short Year) ;
    }
}
