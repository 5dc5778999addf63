using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Copies the last recording made on the call.
	/// </summary>
	[Serializable]
	[DisplayName("Copy the last recording")]
	public class CopyLastRecording : ScriptAction
	{
	}
}
