using TORTATOR.IVR.IML.Classes;

namespace TORTATOR.IVR.IML
{
	/// <summary>
	/// Something in an IML script that holds a list of events.
	/// </summary>
	public interface IEventContainer : IElementContainer
	{
		/// <summary>
		/// Gets the list of events.
		/// </summary>
		ScriptEventCollection Events { get; }
	}
}
