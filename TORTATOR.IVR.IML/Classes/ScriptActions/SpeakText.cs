using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Speaks text to the caller.
	/// </summary>
	[Serializable]
	[DisplayName("Speak text")]
	public class SpeakText : ScriptAction
	{
	}
}
