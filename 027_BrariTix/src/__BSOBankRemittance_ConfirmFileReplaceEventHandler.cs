/*
 * Delegate matching ConfirmFileReplace's signature, hidden from COM; handlers return Cancel by
 * reference.
 */
using System.Runtime.InteropServices;
namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOBankRemittance_ConfirmFileReplaceEventHandler([MarshalAs(UnmanagedType.BStr)][In] string FileName, [MarshalAs(UnmanagedType.VariantBool)][In][Out] ref bool Cancel);
}
