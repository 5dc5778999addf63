using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Goes back to the page run before this one.
	/// </summary>
	[Serializable]
	[DisplayName("Go to the previous page")]
	public class GotoPreviousPage : ScriptAction
	{
	}
}
