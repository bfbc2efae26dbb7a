using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// CoClass maps `new ServiceDefinition()` to ServiceDefinitionClass; the Guid is
	/// _ServiceDefinition's.
	/// </summary>
	[ComImport, Guid("50C27544-A55A-466F-803A-AF7672115154"), CoClass(typeof(ServiceDefinitionClass))]
	public interface ServiceDefinition : _ServiceDefinition
	{
	}
}
