using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when a call transfer fails.
	/// </summary>
	[Serializable]
	[DisplayName("On transfer failed")]
	public class TransferFailedEvent : ScriptEvent
	{
	}
}
