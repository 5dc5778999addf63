using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Moves to the next record of the query opened by DatabaseQuery.
	/// </summary>
	[Serializable]
	[DisplayName("Go to the next database record")]
	public class DatabaseQueryNextRecord : ScriptAction
	{
	}
}
