using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Hangs up the call.
	/// </summary>
	[Serializable]
	[DisplayName("Hang up the call")]
	public class HangupCall : ScriptAction
	{
	}
}
