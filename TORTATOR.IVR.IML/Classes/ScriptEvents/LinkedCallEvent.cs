using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the linked call raises an event.
	/// </summary>
	[Serializable]
	[DisplayName("On linked call event")]
	public class LinkedCallEvent : ScriptEvent
	{
	}
}
