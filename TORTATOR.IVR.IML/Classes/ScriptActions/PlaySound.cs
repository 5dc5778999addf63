using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Plays a sound file to the caller.
	/// </summary>
	[Serializable]
	[DisplayName("Play a sound")]
	public class PlaySound : ScriptAction
	{
	}
}
