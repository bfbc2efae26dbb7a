/*
 * Wraps a COM coclass for bank remittance work, so managed code can create it by its CLSID and
 * call its members. Every method is extern with InternalCall, so no body runs in managed code and
 * the runtime forwards each call to the COM object. The class generates no class interface of its
 * own and is reached through the interfaces it implements. The source-interface attribute lets
 * managed handlers subscribe to the object's events. Strings cross the boundary as BSTRs and
 * document numbers as doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComImport]
	[Guid("779859CF-F4BA-4B12-96B0-2C7B3C00C526")]
	[ComSourceInterfaces("BrariTix.__BSOBankRemittance\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public partial class BSOBankRemittanceClass : _BSOBankRemittance, BSOBankRemittance, __BSOBankRemittance_Event
	{
		/// <summary>
		/// Each member's DispId must equal the identifier in the COM type library, because
		/// late-bound callers dispatch by that number rather than by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public extern virtual void SetBank([In] int BankID, [In] int AccountID);
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ReloadReceiptList();
		/// <summary>
		/// Serial comes before document here, while InitNewTransaction takes the document first, so
		/// positional arguments are not interchangeable between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public extern virtual bool LoadBankRemittance([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		/// <summary>
		/// The key and shift arguments use the VB runtime's enumerations, and the BSTR result is
		/// marshalled back as a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetFunctionByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public extern virtual bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// The result is marshalled as a VARIANT, so callers get a boxed object whose runtime type
		/// depends on what the COM side returns; omitting the document number passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber = 0d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public extern virtual bool CheckCreateDate([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public extern virtual void Save();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public extern virtual bool ExportToBankStandard32([In] bool IncludeSerial, [In] bool IncludeEOF, [In] double InitialDocNumber, [In] double FinalDocNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string YielderID, [In][MarshalAs(UnmanagedType.BStr)] string SNICode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public extern virtual bool ExportToBankStandard19([In] bool IncludeSerial, [In] bool GroupByPaymentDate, [In] bool IncludeEOF, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		public extern virtual bool ExportToBankStandard58([In] bool IncludeSerial, [In] bool IncludeEOF, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string SNICode);
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool FinishTransaction();
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool ValidateSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public extern virtual void CheckUserPermissions();
		/// <summary>
		/// Document and serial may be omitted, so a caller can pass only the action flags.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In][MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
	}
}
