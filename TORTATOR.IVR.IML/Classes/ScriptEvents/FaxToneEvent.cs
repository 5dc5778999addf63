using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when a fax tone is detected.
	/// </summary>
	[Serializable]
	[DisplayName("On fax tone")]
	public class FaxToneEvent : ScriptEvent
	{
	}
}
