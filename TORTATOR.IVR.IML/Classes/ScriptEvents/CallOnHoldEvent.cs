using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the call is put on hold.
	/// </summary>
	[Serializable]
	[DisplayName("On call on hold")]
	public class CallOnHoldEvent : ScriptEvent
	{
	}
}
