/*
 * Has no CoClass attribute, so it cannot be created with new PriceLine().
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("32D8A156-AF8D-4443-A1F6-CD22B3C657C6")]
	public interface PriceLine : _PriceLine
	{
	}
}
