/*
 * Declares the managed side of COM events: delegate types whose signatures match event callbacks,
 * and dispatch-only interfaces whose members a COM object calls by dispatch ID. Parameters marked
 * In, Out and passed by ref carry a handler's answer back to the caller when the call returns.
 */
using Microsoft.VisualBasic;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BrariTix
{
	/// <summary>
	/// ComVisible(false) keeps this delegate out of what .NET exposes to COM; MarshalAs Interface
	/// passes the menu collection as a COM interface pointer.
	/// </summary>
	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_NewMenuItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);

	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_PartyMessageNotificationEventHandler([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);

	/// <summary>
	/// Cancel is in/out, so whatever the handler leaves in it is what the raising code reads after
	/// the call.
	/// </summary>
	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_RequestDeleteConfirmationEventHandler([In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_RequestMandatoryExtraFieldsEventHandler();

	/// <summary>
	/// The handler writes a message box result into Answer, which goes back to the caller in place
	/// of a return value.
	/// </summary>
	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_RequestPrintConfirmationEventHandler([In, Out] ref VBA.VbMsgBoxResult Answer);

	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_TransactionFinishedEventHandler();

	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_TransactionInitializedEventHandler();

	/// <summary>
	/// The handler reports its password check by setting ValidPassword, which is passed back by
	/// reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void __LetterOfAmendmentManager_ValidateSalesmanPasswordEventHandler([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman, [In, Out] ref bool ValidPassword);

	/// <summary>
	/// The Guid must equal the interface ID in the COM type library. Because the interface is
	/// IDispatch-only, each call goes through Invoke with the DispId, so the DispId numbers, not
	/// the declaration order, bind each method.
	/// </summary>
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("3DBEB8F7-8F58-467C-AA19-3A4DCD05F142")]
	public interface __LetterOfAmendmentManager
	{
		[DispId(1)]
		void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);

		/// <summary>
		/// value is marshalled as a VARIANT by reference, so a handler may replace it with a value
		/// of another type.
		/// </summary>
		[DispId(2)]
		void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value, [In] PropertyChangeEventArgs e);

		[DispId(3)]
		void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);

		[DispId(4)]
		void TransactionInitialized();

		[DispId(5)]
		void TransactionFinished();

		[DispId(6)]
		void ValidateSalesmanPassword([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman, [In, Out] ref bool ValidPassword);

		[DispId(7)]
		void RequestPrintConfirmation([In, Out] ref VBA.VbMsgBoxResult Answer);

		[DispId(8)]
		void RequestDeleteConfirmation([In, Out] ref bool Cancel);

		[DispId(9)]
		void RequestMandatoryExtraFields();

		/// <summary>
		/// Motive travels as a BSTR both ways, letting the handler supply the text alongside its
		/// Cancel answer.
		/// </summary>
		[DispId(10)]
		void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);

		[DispId(11)]
		void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel);

		[DispId(12)]
		void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

		/// <summary>
		/// NewParty is an in/out interface pointer, so the handler can hand back a different entity
		/// object.
		/// </summary>
		[DispId(13)]
		void RequestPartyID([In] DranoTo.PartyTypeEnum PartyType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.IEntityList Entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity NewParty, [In, Out] ref bool Cancel);
	}

	[ComVisible(false)]
	public delegate void __TenderTransactionManager_NewMenuItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
	[ComVisible(false)]
	public delegate void __FTPCommunication_EndTransferEventHandler();

	[ComVisible(false)]
	public delegate void __FTPCommunication_StartTransferEventHandler();

	/// <summary>
	/// Cancel comes back by reference, as in the other confirmation callbacks.
	/// </summary>
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("DE2263A3-B1CF-45DD-BCA8-0DC5755697E0")]
	public interface __PropertyChangeNotifier
	{
		[DispId(1)]
		void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value, [In, Out] ref bool Cancel);
	}

	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("6076A744-7B52-4A49-829A-C1A0D714778F")]
	public interface __TSOfflineManager
	{
		/// <summary>
		/// Every argument is passed by value, so this callback only receives data and returns
		/// nothing.
		/// </summary>
		[DispId(1)]
		void Progress([In, MarshalAs(UnmanagedType.BStr)] string TaskName, [In, MarshalAs(UnmanagedType.BStr)] string Id, [In] int lngActual, [In] int lngTotal);
	}
}
