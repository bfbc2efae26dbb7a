using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The category of a product.
	/// </summary>
	[Guid("65CA3502-1B79-4F61-8985-68B5C119AE8B")]
	public enum ProductCategoryEnum
	{
	}
}
