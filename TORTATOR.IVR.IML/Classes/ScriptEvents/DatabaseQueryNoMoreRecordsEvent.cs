using System;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the database query has no more records.
	/// </summary>
	[Serializable]
	[DisplayName("On no more database records")]
	public class DatabaseQueryNoMoreRecordsEvent : ScriptEvent
	{
	}
}
