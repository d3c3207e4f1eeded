// A stand-in for the host framework: the control and variable types that screen hooks return.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
