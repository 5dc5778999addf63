using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when silence is detected on the call.
	/// </summary>
	[Serializable]
	[DisplayName("On silence")]
	public class SilenceEvent : ScriptEvent
	{
	}
}
