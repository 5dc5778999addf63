using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when an answering machine is detected in StartAnsweringMachineDetection.
	/// </summary>
	[Serializable]
	[DisplayName("On answering machine detected")]
	public class AnsweringMachineDetectedEvent : ScriptEvent
	{
	}
}
