/*
 * Values are powers of two that combine by OR, for example taNew | taDelete = 5.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("FBD55209-7CF1-4658-A7EA-A5EECE60E9B0")]
	public enum TransactionActionFlags
	{
		taNone = 0,
		taNew = 1,
		taChange = 2,
		taDelete = 4,
		taView = 8,
	}
}
