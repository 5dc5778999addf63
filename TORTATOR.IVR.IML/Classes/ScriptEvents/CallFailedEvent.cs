using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the call could not be made.
	/// </summary>
	[Serializable]
	[DisplayName("On call failed")]
	public class CallFailedEvent : ScriptEvent
	{
	}
}
