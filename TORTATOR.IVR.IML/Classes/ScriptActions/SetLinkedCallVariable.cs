using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Sets a variable on the linked call.
	/// </summary>
	[Serializable]
	[DisplayName("Set a linked call variable")]
	public class SetLinkedCallVariable : ScriptAction
	{
	}
}
