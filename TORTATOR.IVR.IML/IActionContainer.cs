using TORTATOR.IVR.IML.Classes;

namespace TORTATOR.IVR.IML
{
	/// <summary>
	/// Something in an IML script that holds a list of actions.
	/// </summary>
	public interface IActionContainer : IElementContainer
	{
		/// <summary>
		/// Gets the list of actions.
		/// </summary>
		ScriptActionCollection Actions { get; }
	}
}
