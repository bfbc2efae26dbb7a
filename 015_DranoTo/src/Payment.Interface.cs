/*
 * new Payment() yields a PaymentClass object through the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9F7AD8AC-A47B-47B0-BFF0-0AE1B9EF4286")]
	[CoClass(typeof(PaymentClass))]
	public interface Payment : _Payment
	{
	}
}
