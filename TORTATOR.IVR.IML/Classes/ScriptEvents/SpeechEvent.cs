using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when speech is recognized.
	/// </summary>
	[Serializable]
	[DisplayName("On speech")]
	public class SpeechEvent : ScriptEvent
	{
	}
}
