using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Takes the call out of its conference.
	/// </summary>
	[Serializable]
	[DisplayName("Leave the conference")]
	public class LeaveConference : ScriptAction
	{
	}
}
