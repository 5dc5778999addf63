using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when an event comes from outside the script.
	/// </summary>
	[Serializable]
	[DisplayName("On external event")]
	public class ExternalEvent : ScriptEvent
	{
	}
}
