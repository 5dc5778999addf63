using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Plays DTMF tones on the call.
	/// </summary>
	[Serializable]
	[DisplayName("Play DTMF tones")]
	public class PlayDTMF : ScriptAction
	{
	}
}
