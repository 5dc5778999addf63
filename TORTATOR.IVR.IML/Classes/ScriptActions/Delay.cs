using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Waits before the next action.
	/// </summary>
	[Serializable]
	[DisplayName("Wait")]
	public class Delay : ScriptAction
	{
	}
}
