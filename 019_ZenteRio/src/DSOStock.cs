/*
 * Declares a COM-imported interface through which managed code drives an external stock object.
 * Because of ComImport, no implementation is built here: each call is forwarded to the underlying
 * COM object. Strings cross the boundary as BSTRs and object arguments as interface pointers. Four
 * write-only string properties let the caller assign names, and one read-only property exposes an
 * ADODB command. Most methods identify a transaction document by type, serial, document code and a
 * numeric document number, often with a WorkstationStamp passed alongside.
 */
using DorlaVex;
using DranoTo;
using LanveTec;

namespace ZenteRio
{
	/// <summary>
	/// The Guid must match the interface identifier the COM object answers to, or the cast from
	/// that object to this interface fails. FHidden keeps the interface out of type-library
	/// browsers. The interface defaults to a dual interface, so declaration order fixes the vtable
	/// slots: reordering, adding or removing members shifts every later call to a different slot.
	/// </summary>
	[System.Runtime.InteropServices.Guid("AAFB24A3-9957-4AA6-ABBC-52CA18B0BA5F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComImport]
	public interface DSOStock
	{
		/// <summary>
		/// Setter-only, so a name can be assigned but never read back through this interface. The
		/// accessor repeats the property's DispId so late-bound calls reach the same member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		string TableStockName
		{
			// The value is passed in only, marshaled as a BSTR.
			[System.Runtime.InteropServices.DispId(1745027075)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Also setter-only; assigned the same way as TableStockName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		string TableStockPropertyName
		{
			[System.Runtime.InteropServices.DispId(1745027074)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Also setter-only, with its own DispId distinct from the other three name properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		string TableItemName
		{
			[System.Runtime.InteropServices.DispId(1745027073)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The last of the four setter-only names; its DispId sits next to the others but must stay
		/// unique.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		string TableItemSellingPrices
		{
			[System.Runtime.InteropServices.DispId(1745027072)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// blnCanUseSimpleCharge is passed by reference in both directions and declared optional
		/// with a default of true. Any value the object writes back is visible to the caller after
		/// the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809348)]
		void StockRemove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strTransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strTransDocument, [System.Runtime.InteropServices.In] double dblTransDocNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] WorkstationStamp objWorkstationStamp, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnCanUseSimpleCharge);

		/// <summary>
		/// Identifies the document by type, serial, document code and number. The number is a
		/// double, as in every other document-keyed method here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809349)]
		void StockPropertyRemove([System.Runtime.InteropServices.In] DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber);

		/// <summary>
		/// StockCharge and StockSimpleCharge have identical signatures and differ only in DispId
		/// and vtable slot. Swapping their declarations would silently route calls to the other
		/// method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809350)]
		void StockCharge([System.Runtime.InteropServices.In] OperationTypeEnum OperationType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Stock objStock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] WorkstationStamp objWorkstationStamp);

		[System.Runtime.InteropServices.DispId(1610809353)]
		void StockSimpleCharge([System.Runtime.InteropServices.In] OperationTypeEnum OperationType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Stock objStock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] WorkstationStamp objWorkstationStamp);

		/// <summary>
		/// Takes a bool CanUpdate where the two charge methods take an OperationTypeEnum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809355)]
		void LotCharge([System.Runtime.InteropServices.In] bool CanUpdate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Stock objStock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] WorkstationStamp objWorkstationStamp);

		/// <summary>
		/// Besides the document key, takes the transaction detail line, the workstation stamp and
		/// an Operation object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809356)]
		void StockPropertyCreate([System.Runtime.InteropServices.In] DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] WorkstationStamp objWorkstationStamp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Operation objOperation);

		/// <summary>
		/// Same parameters as StockPropertyCreate except that no WorkstationStamp is passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809357)]
		void StockPropertyDelete([System.Runtime.InteropServices.In] DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Operation objOperation);

		/// <summary>
		/// Takes only the operation type and the Stock object, with no document key or stamp.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809358)]
		void CostChange([System.Runtime.InteropServices.In] OperationTypeEnum OperationType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Stock objStock);

		/// <summary>
		/// Takes no arguments; DeleteAllTransDocumentsWithExlusions is the variant that accepts a
		/// list of documents to keep.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809362)]
		void DeleteAllTransDocuments();

		/// <summary>
		/// Narrows the document key to one line through the item id, line id and line sub-id. The
		/// final flag carries the closed state to set.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809363)]
		void SetTransactionDetailClosed([System.Runtime.InteropServices.In] DocumentTypeEnum intTransDocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strTransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strTransDocument, [System.Runtime.InteropServices.In] double dblTransDocNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strItemID, [System.Runtime.InteropServices.In] int lngTransLineID, [System.Runtime.InteropServices.In] int lngTransLineSubID, [System.Runtime.InteropServices.In] bool blnTransactionDetailClosed);

		/// <summary>
		/// Besides returning a recordset, writes MinCounter and MaxCounter back through ref. The
		/// caller must pass variables and read them after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809368)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ADODB.Recordset GetStockCounterRange([System.Runtime.InteropServices.In] StockQtyRuleEnum physicalQtyRule, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int MinCounter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int MaxCounter);

		/// <summary>
		/// Takes an item id and a delivery date and returns a single yes-or-no answer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809369)]
		bool HasStockResetAfterThisDate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ItemID, [System.Runtime.InteropServices.In] System.DateTime ActualDeliveryDate);

		/// <summary>
		/// Takes TransDocType as a short rather than DocumentTypeEnum, so callers pass the numeric
		/// document type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809370)]
		void UpdateLastCostPriceOnCompositeItems([System.Runtime.InteropServices.In] short TransDocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber);

		/// <summary>
		/// Returns a SimpleDocumentList interface pointer for the given inventory date.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809371)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SimpleDocumentList GetLastInventoryTransactionListOnOrAfter([System.Runtime.InteropServices.In] System.DateTime InventoryDate);

		/// <summary>
		/// Each of these inventory checks takes only a date and returns a bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809372)]
		bool HasInventoryTransactionOn([System.Runtime.InteropServices.In] System.DateTime InventoryDate);

		[System.Runtime.InteropServices.DispId(1610809373)]
		bool HasInventoryTransactionClosedOn([System.Runtime.InteropServices.In] System.DateTime InventoryDate);

		[System.Runtime.InteropServices.DispId(1610809374)]
		bool HasInventoryTransactionClosedAfter([System.Runtime.InteropServices.In] System.DateTime InventoryDate);

		/// <summary>
		/// Returns a DateTime instead of a bool for the given inventory date.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809375)]
		System.DateTime GetWhenInventoryWasClosedBefore([System.Runtime.InteropServices.In] System.DateTime InventoryDate);

		/// <summary>
		/// TotalByItemID is a separate flag alongside ItemID, so the same call serves both the
		/// totalled and the untotalled request.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809376)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ADODB.Recordset GetTotalPurchaseByItemOnDateRS([System.Runtime.InteropServices.In] System.DateTime datStock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ItemID, [System.Runtime.InteropServices.In] bool TotalByItemID);

		/// <summary>
		/// Same signature as GetTotalPurchaseByItemOnDateRS, differing only in DispId and slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809378)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ADODB.Recordset GetTotalSalesByItemOnDateRS([System.Runtime.InteropServices.In] System.DateTime datStock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ItemID, [System.Runtime.InteropServices.In] bool TotalByItemID);

		/// <summary>
		/// ExcludeDocList is passed by reference in both directions, so the object may replace or
		/// alter the list the caller holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809385)]
		void DeleteAllTransDocumentsWithExlusions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref TransactionIDList ExcludeDocList);

		/// <summary>
		/// Read-only, exposing an ADODB Command marshaled back as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027114)]
		ADODB.Command CmdInsSaveStockProperty
		{
			// Only a getter is declared, so the command cannot be replaced through this interface.
			[System.Runtime.InteropServices.DispId(1745027114)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

			get;
		}
	}
}
