using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Runs an action plugin.
	/// </summary>
	[Serializable]
	[DisplayName("Run an action plugin")]
	public class ActionPlugin : ScriptAction
	{
	}
}
