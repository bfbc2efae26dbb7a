/*
 * Declares a COM coclass wrapper whose methods have no managed body. Each method is extern with
 * InternalCall, so the runtime sends calls to the COM object identified by the Guid and uses the
 * listed DispId for late-bound dispatch. Every method takes an InitialDate and FinalDate pair.
 * Three return an int, three return an ADODB Recordset, one returns a string and one returns
 * nothing. The class also names an event source interface, so clients can attach handlers through
 * __BSOStockCheckUp_Event.
 */
namespace BrariTix
{

    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("BrariTix.__BSOStockCheckUp\0\0")]
    [System.Runtime.InteropServices.Guid("D68BDA1B-F708-4894-A8A5-56AE56467A7A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class BSOStockCheckUpClass : BSOStockCheckUp, _BSOStockCheckUp, __BSOStockCheckUp_Event
    {


        /// <summary>
        /// The int comes straight from the COM method, and the DispId must match the type library
        /// or late-bound callers reach a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern int CheckUpNegativeItems(System.DateTime InitialDate, System.DateTime FinalDate);


        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller receives a runtime
        /// callable wrapper around the Recordset that the COM object returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNegativeItems(System.DateTime InitialDate, System.DateTime FinalDate);


        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native BSTR
        /// after the conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNegativeItemsString(System.DateTime InitialDate, System.DateTime FinalDate);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern int CheckUpRecalculationItems(System.DateTime InitialDate, System.DateTime FinalDate);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecalculationItems(System.DateTime InitialDate, System.DateTime FinalDate);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern int CheckUpSalePriceItems(System.DateTime InitialDate, System.DateTime FinalDate);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSalePriceItems(System.DateTime InitialDate, System.DateTime FinalDate);



        /// <summary>
        /// This method returns void, so a failure shows only as an exception raised from a failing
        /// HRESULT, not as a result value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void RecalculateItems(System.DateTime InitialDate, System.DateTime FinalDate);


    }


   
}
