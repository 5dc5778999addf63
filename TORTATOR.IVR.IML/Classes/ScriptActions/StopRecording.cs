using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Stops recording the call.
	/// </summary>
	[Serializable]
	[DisplayName("Stop recording")]
	public class StopRecording : ScriptAction
	{
	}
}
