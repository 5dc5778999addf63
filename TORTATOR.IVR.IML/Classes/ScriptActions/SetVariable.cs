using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Sets a script variable.
	/// </summary>
	[Serializable]
	[DisplayName("Set a variable")]
	public class SetVariable : ScriptAction
	{
	}
}
