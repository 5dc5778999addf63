using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Runs an action outside the script.
	/// </summary>
	[Serializable]
	[DisplayName("Run an external action")]
	public class ExternalAction : ScriptAction
	{
	}
}
