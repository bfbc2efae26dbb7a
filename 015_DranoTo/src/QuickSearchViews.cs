using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The quick search views the host can open; the id also keys its cache.
	/// </summary>
	[Guid("13BCAF73-5F87-422F-8A6F-569789D9042A")]
	public enum QuickSearchViews
	{
		qsArticle = 0
	}
}
