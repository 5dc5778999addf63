using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Stops running the script.
	/// </summary>
	[Serializable]
	[DisplayName("Stop the script")]
	public class StopScript : ScriptAction
	{
	}
}
