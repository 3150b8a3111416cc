// Stands in for the platform's assemblies, which can't be had: the state of an asynchronous request.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
