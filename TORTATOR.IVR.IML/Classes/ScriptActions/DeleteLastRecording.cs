using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Deletes the last recording made on the call.
	/// </summary>
	[Serializable]
	[DisplayName("Delete the last recording")]
	public class DeleteLastRecording : ScriptAction
	{
	}
}
