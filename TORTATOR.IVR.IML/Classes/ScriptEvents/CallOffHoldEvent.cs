using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the call is taken off hold.
	/// </summary>
	[Serializable]
	[DisplayName("On call off hold")]
	public class CallOffHoldEvent : ScriptEvent
	{
	}
}
