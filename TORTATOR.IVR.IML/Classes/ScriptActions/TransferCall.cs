using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Transfers the call to another number.
	/// </summary>
	[Serializable]
	[DisplayName("Transfer the call")]
	public class TransferCall : ScriptAction
	{
	}
}
