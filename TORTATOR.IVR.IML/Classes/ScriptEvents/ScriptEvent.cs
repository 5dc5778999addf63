using System;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// A script event is processed asynchronously when something happens on the call.
	/// </summary>
	[Serializable]
	public abstract class ScriptEvent : TORTATOR.IVR.IML.Classes.ScriptElement
	{
	}
}
