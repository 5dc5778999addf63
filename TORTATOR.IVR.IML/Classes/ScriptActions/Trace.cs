using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Writes a trace message.
	/// </summary>
	[Serializable]
	[DisplayName("Write a trace message")]
	public class Trace : ScriptAction
	{
	}
}
