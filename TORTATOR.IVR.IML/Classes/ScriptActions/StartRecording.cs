using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Starts recording the call.
	/// </summary>
	[Serializable]
	[DisplayName("Start recording")]
	public class StartRecording : ScriptAction
	{
	}
}
