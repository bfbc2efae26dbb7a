/*
 * The CoClass attribute turns new PaymentList() into creation of a PaymentListClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A5D31A76-FCCC-4280-8068-8CE3E7986EDA")]
	[CoClass(typeof(PaymentListClass))]
	public interface PaymentList : _PaymentList
	{
	}
}
