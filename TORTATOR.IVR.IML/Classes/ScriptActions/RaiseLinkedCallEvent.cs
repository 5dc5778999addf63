using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Raises an event on the linked call.
	/// </summary>
	[Serializable]
	[DisplayName("Raise a linked call event")]
	public class RaiseLinkedCallEvent : ScriptAction
	{
	}
}
