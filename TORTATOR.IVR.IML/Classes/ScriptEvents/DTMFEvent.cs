using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the caller presses a DTMF key.
	/// </summary>
	[Serializable]
	[DisplayName("On DTMF key")]
	public class DTMFEvent : ScriptEvent
	{
	}
}
