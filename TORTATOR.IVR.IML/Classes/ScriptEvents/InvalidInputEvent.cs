using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the caller makes an invalid input.
	/// </summary>
	[Serializable]
	[DisplayName("On invalid input")]
	public class InvalidInputEvent : ScriptEvent
	{
	}
}
