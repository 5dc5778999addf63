using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Runs a program.
	/// </summary>
	[Serializable]
	[DisplayName("Run a program")]
	public class Run : ScriptAction
	{
	}
}
