using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Sends an email.
	/// </summary>
	[Serializable]
	[DisplayName("Send an email")]
	public class SendEmail : ScriptAction
	{
	}
}
