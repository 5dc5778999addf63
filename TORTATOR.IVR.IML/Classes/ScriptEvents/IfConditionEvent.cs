using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when a condition is true.
	/// </summary>
	[Serializable]
	[DisplayName("On condition")]
	public class IfConditionEvent : ScriptEvent
	{
	}
}
