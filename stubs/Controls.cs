// Stands in for the platform's assemblies, which can't be had: the runtime's control and global variable types.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
