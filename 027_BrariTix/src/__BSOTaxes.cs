/*
 * Declares an imported IDispatch interface for a taxes object, with one member that reads the
 * numeric value of a named variable.
 */
namespace BrariTix
{


	
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("D4C62B67-823A-4217-BD6B-DFFFD21B3020"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSOTaxes
	{
		
		/// <summary>
		/// Variable is marshalled in only, as a BSTR. value is In and Out, so the caller's double
		/// goes in and the callee's result is copied back into it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetVariableValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Variable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double value);
	}
	
}
