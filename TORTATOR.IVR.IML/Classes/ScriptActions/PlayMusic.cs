using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Plays music to the caller.
	/// </summary>
	[Serializable]
	[DisplayName("Play music")]
	public class PlayMusic : ScriptAction
	{
	}
}
