/*
 * Declares a hidden, non-extensible dual COM interface that managed code uses to call an unmanaged
 * component through its runtime callable wrapper, with no managed body behind any member. Its
 * methods take workstation, document and template identifiers and return ADODB Recordsets,
 * ConfWorkstationDocFields objects, strings or flags. Save takes a ConfWorkstationDocFields object
 * back in. Strings cross as BSTRs and object results as interface pointers.
 */
using DorlaVex;
using GarvoRix;
using DranoTo;
using LanveTec;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace ZenteRio
{
	/// <summary>
	/// The Guid is the interface identifier the runtime passes to QueryInterface when code casts
	/// the COM object to this type, so it must match the type library exactly or the cast fails.
	/// </summary>
	[Guid("F93D018C-9762-4B9A-91FF-58E19695C624")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface _DSOConfWorkstationDocFields
	{
		/// <summary>
		/// Early-bound calls on a dual ComImport interface go through vtable slots in declaration
		/// order, so members must keep this order; DispId is used only when the object is reached
		/// through IDispatch.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitializeRecordSet([In][MarshalAs(UnmanagedType.BStr)] string WorkstationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void DestroyRecordSet();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809346)]
		Recordset GetAvailableDocFieldsRS([In] DocumentTypeEnum DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDocFieldDescription([In] DocumentTypeEnum DocumentType, [In] TransDocFieldIDEnum DocFieldID, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		/// <summary>
		/// DocumentType is marshaled by reference in both directions, so the caller must pass a
		/// variable and read it again afterwards, as the component may write to it.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationDocFields GetDocumentFieldsList([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][Out] ref DocumentTypeEnum DocumentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809349)]
		ConfWorkstationDocFields GetDocumentFieldListFromRS([In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In] DocumentTypeEnum DocumentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationDocFields GetTemplateFieldsList([In] short TemplateID, [In] DocumentTypeEnum DocumentType, [In] StockBehaviorEnum StockBehavior);

		/// <summary>
		/// Leaving out DestTransDocumentID passes the declared default string, while the list
		/// itself goes to the component as an interface pointer.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocFields DocFieldList, [In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][MarshalAs(UnmanagedType.BStr)] string DestTransDocumentID = "");

		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Recordset GetDocTypeRS([In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetDocTypeRSV2([In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetTemplateTypeRS([In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetTemplateTypeRSV2([In] DocumentTypeEnum DocumentType, [In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool IsDocumentFieldsVisible([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][Out] ref TransDocFieldIDEnum DocumentType);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasUnitsAndQtyVisible([In][MarshalAs(UnmanagedType.BStr)] string Document);
	}
}
