using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Joins the call to a conference.
	/// </summary>
	[Serializable]
	[DisplayName("Join a conference")]
	public class JoinConference : ScriptAction
	{
	}
}
