using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the call hangs up.
	/// </summary>
	[Serializable]
	[DisplayName("On hang up")]
	public class HangupEvent : ScriptEvent
	{
	}
}
