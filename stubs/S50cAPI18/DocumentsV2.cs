// Stand-in for the host's parts that the V2 item transaction commands call besides the item
// transaction business object (Documents.cs): the discount manager, which applies the company's
// discount campaigns to the lines that the item transaction detail business object handles (the
// company's data here holds no discount campaigns, so it applies none and the lines keep the
// discounts they were given), and a document's list of lines, whose clone holds the same lines.
using System.Collections.Generic;

namespace S50cAPI18
{
	internal static class DocumentsV2
	{
		internal static void Register()
		{
			Host.Handle("BrariTix.BSODiscountManagerClass.ApplyTransactionDiscounts", call => true);

			Host.Handle("DorlaVex._ItemTransactionDetailList.Clone", call =>
			{
				var clone = Host.Create(call.Method.ReturnType);
				Host.Of(clone).Bag["items"] = new List<object>(Host.Items(call.Target.Proxy));
				return clone;
			});
		}
	}
}
