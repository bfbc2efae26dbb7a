// Stand-in for the host's account documents (receipts and payments that settle open documents):
// the ledger provider reads a party's open documents from the ledger table of the account used
// (CustomerLedgerAccount or SupplierLedgerAccount, see CompanyData.sql), and the account
// transaction manager starts a document for a party, takes the amount paid for each open
// document, and saves it with the next number of its document type and series in
// AccountTransaction, its lines in AccountTransactionDetails and its tenders in
// AccountTransactionTenders (a cheque's details in TenderCheck, a bill of exchange's in
// TenderBillOfExchange), leaving in the ledger what each document still has pending. A receipt
// settles the customer ledger, a payment the supplier's.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DranoTo;

namespace S50cAPI18
{
	internal static class AccountTransactions
	{
		const string Manager = "BrariTix.AccountTransactionManagerClass.";

		internal static void Register()
		{
			Host.Handle("ZenteRio.DSOLedgerAccount.GetLedgerAccountList", call => Ledger(call.Method.ReturnType, (AccountUsedEnum)call.Args[0], call.Args[2]));

			Host.Handle(Manager + "InitManager", call => { call.Target.Bag["AccountUsed"] = call.Args[0]; return null; });

			Host.Handle(Manager + "InitNewTransaction", call =>
			{
				var transaction = call.Target.Bag["Transaction"] = Host.Create(call.Target.Type.GetProperty("Transaction").PropertyType);
				var bag = Host.Of(transaction).Bag;
				bag["TransSerial"] = call.Args[0];
				bag["TransDocument"] = call.Args[1];
				bag["TransDocNumber"] = call.Args[2];
				bag["CreateDate"] = DateTime.Today;
				bag["PartyTypeCode"] = (short)PartyType(call.Target);
				Host.Of(Held(transaction, "Details")).Bag["items"] = new List<object>();
				return null;
			});

			// Setting the party gives the document its entity and the manager the party's open documents.
			Host.Handle(Manager + "SetPartyID", call =>
			{
				var entity = Host.Of(Held(Transaction(call.Target), "Entity"));
				entity.Bag["PartyID"] = call.Args[0];
				entity.Bag["PartyType"] = PartyType(call.Target);
				call.Target.Bag["LedgerAccounts"] = Ledger(call.Target.Type.GetProperty("LedgerAccounts").PropertyType, call.Target.Get<AccountUsedEnum>("AccountUsed"), call.Args[0]);
				return true;
			});

			Host.Handle(Manager + "SetBaseCurrencyID", call =>
			{
				var transaction = Host.Of(Transaction(call.Target));
				var currency = Records.Find(transaction.Type.GetProperty("BaseCurrency").PropertyType, "SELECT * FROM [Currency] WHERE [CurrencyID]=@p0", call.Args[0]);
				if (currency != null)
					transaction.Bag["BaseCurrency"] = currency;
				return currency != null;
			});
			Host.Handle(Manager + "SetCreateDate", call => { Host.Of(Transaction(call.Target)).Bag["CreateDate"] = call.Args[0]; return true; });
			Host.Handle(Manager + "SetTotalDiscountAmount", call => { Host.Of(Transaction(call.Target)).Bag["TotalDiscountAmount"] = call.Args[0]; return true; });
			// The account type that the document is for, kept in its AccountTypes.
			Host.Handle(Manager + "SetAccountID", call => { Host.Of(Held(Transaction(call.Target), "AccountTypes")).Bag["AccountTypes"] = call.Args[0]; return true; });

			// The amount paid for one of the party's open documents, at most what it has pending.
			Host.Handle(Manager + "SetPaymentValue", call =>
			{
				var ledger = Host.Items(call.Target.Bag["LedgerAccounts"]).Select(Host.Of).FirstOrDefault(l => l.Get<string>("Guid") == Convert.ToString(call.Args[0]));
				if (ledger == null || Convert.ToDouble(call.Args[1]) > ledger.Get<double>("TotalPendingAmount"))
					return false;
				ledger.Bag["PaymentValue"] = call.Args[1];
				return true;
			});

			Host.Handle("DorlaVex._AccountTransactionDetailList.Find", call => Host.Items(call.Target.Proxy).FirstOrDefault(d =>
			{
				var line = Host.Of(d);
				return line.Get<string>("DocSerial") == Convert.ToString(call.Args[0]) && line.Get<string>("DocID") == Convert.ToString(call.Args[1])
					&& line.Get<double>("DocNumber") == Convert.ToDouble(call.Args[2]) && line.Get<short>("DocInstallmentID") == Convert.ToInt16(call.Args[3]);
			}));

			// A document can be saved when it has a party and at least one line.
			Host.Handle(Manager + "ValidateForSave", call =>
			{
				var transaction = Transaction(call.Target);
				return Host.Of(Held(transaction, "Entity")).Get<double>("PartyID") > 0 && Host.Items(Held(transaction, "Details")).Count > 0;
			});

			// A new document takes the next number of its document type and series; its total is
			// what its lines pay less its discount.
			Host.Handle(Manager + "SaveDocumentEx", call =>
			{
				var transaction = Transaction(call.Target);
				var bag = Host.Of(transaction).Bag;
				var partyID = Host.Of(Held(transaction, "Entity")).Get<double>("PartyID");
				var lines = Host.Items(Held(transaction, "Details"));
				if (Host.Of(transaction).Get<double>("TransDocNumber") == 0)
					Documents.Number(transaction, "SELECT MAX([TransDocNumber]) FROM [AccountTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1", bag["TransSerial"], bag["TransDocument"]);
				bag["PartyID"] = partyID;
				bag["TotalAmount"] = lines.Sum(d => Host.Of(d).Get<double>("TotalPayedAmount")) - Host.Of(transaction).Get<double>("TotalDiscountAmount");
				Records.ReferenceID(transaction, "BaseCurrency", "BaseCurrencyID", "CurrencyID");
				Records.Save(transaction, "AccountTransaction", "TransSerial", "TransDocument", "TransDocNumber");
				var ledgerTable = call.Target.Get<AccountUsedEnum>("AccountUsed") == AccountUsedEnum.auSupplierLedgerAccount ? "SupplierLedgerAccount" : "CustomerLedgerAccount";
				for (int i = 0; i < lines.Count; i++)
				{
					var line = Host.Of(lines[i]).Bag;
					line["TransSerial"] = bag["TransSerial"];
					line["TransDocument"] = bag["TransDocument"];
					line["TransDocNumber"] = bag["TransDocNumber"];
					line["LineItemID"] = i + 1;
					Records.Save(lines[i], "AccountTransactionDetails", "TransSerial", "TransDocument", "TransDocNumber", "LineItemID");
					Records.Query("UPDATE [" + ledgerTable + "] SET [TotalPendingAmount]=[TotalPendingAmount]-@p0 WHERE [Guid]=@p1", Host.Of(lines[i]).Get<double>("TotalPayedAmount"), line["LedgerGUID"]);
				}
				var tenders = Host.Items(Held(transaction, "TenderLineItems"));
				for (int i = 0; i < tenders.Count; i++)
				{
					var tender = Host.Of(tenders[i]).Bag;
					tender["TransSerial"] = bag["TransSerial"];
					tender["TransDocument"] = bag["TransDocument"];
					tender["TransDocNumber"] = bag["TransDocNumber"];
					tender["LineItemID"] = i + 1;
					Records.ReferenceID(tenders[i], "Tender", "TenderID", "TenderID");
					Records.Save(tenders[i], "AccountTransactionTenders", "TransSerial", "TransDocument", "TransDocNumber", "LineItemID");
					// A cheque or a bill of exchange is kept with the tender line it pays.
					foreach (var kind in new[] { "TenderCheck", "TenderBillOfExchange" })
					{
						object details;
						if (!tender.TryGetValue(kind, out details) || details == null)
							continue;
						foreach (var key in ItemTransactions.tenderKeys)
							Host.Of(details).Bag[key] = tender[key];
						Records.Save(details, kind, ItemTransactions.tenderKeys);
					}
				}
				return true;
			});
		}

		/// <summary>The party's documents with an amount pending in the ledger of the account used, oldest first.</summary>
		static object Ledger(Type listType, AccountUsedEnum accountUsed, object partyID)
		{
			var list = Host.Create(listType);
			var items = new List<object>();
			Host.Of(list).Bag["items"] = items;
			var type = Host.Of(list).Type.GetMethods().First(m => m.Name == "Add").GetParameters()[0].ParameterType;
			var table = accountUsed == AccountUsedEnum.auSupplierLedgerAccount ? "SupplierLedgerAccount" : "CustomerLedgerAccount";
			foreach (DataRow row in Records.Query("SELECT * FROM [" + table + "] WHERE [PartyID]=@p0 AND [TotalPendingAmount]>0 ORDER BY [CreateDate], [TransDocNumber]", partyID).Rows)
				items.Add(Records.FromRow(type.IsByRef ? type.GetElementType() : type, row));
			return list;
		}

		static PartyTypeEnum PartyType(HostObject manager)
		{
			return manager.Get<AccountUsedEnum>("AccountUsed") == AccountUsedEnum.auSupplierLedgerAccount ? PartyTypeEnum.ptSupplier : PartyTypeEnum.ptCustomer;
		}

		static object Transaction(HostObject manager)
		{
			object transaction;
			if (!manager.Bag.TryGetValue("Transaction", out transaction) || transaction == null)
				throw new InvalidOperationException("The account transaction manager has no document.");
			return transaction;
		}

		/// <summary>The object a transaction holds in a property, a new one when it holds none yet.</summary>
		static object Held(object transaction, string property)
		{
			var target = Host.Of(transaction);
			object value;
			if (!target.Bag.TryGetValue(property, out value) || value == null)
				value = target.Bag[property] = Host.Create(target.Type.GetProperty(property).PropertyType);
			return value;
		}
	}
}
