using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Goes to another page of the script.
	/// </summary>
	[Serializable]
	[DisplayName("Go to a page")]
	public class GotoPage : ScriptAction
	{
	}
}
