using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Makes a call.
	/// </summary>
	[Serializable]
	[DisplayName("Make a call")]
	public class Call : ScriptAction
	{
	}
}
