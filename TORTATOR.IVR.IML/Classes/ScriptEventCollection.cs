using System;
using System.Collections;
using TORTATOR.IVR.IML.Classes.ScriptEvents;

namespace TORTATOR.IVR.IML.Classes
{
	/// <summary>
	/// Represents a list of events.
	/// </summary>
	[Serializable]
	public class ScriptEventCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// The container that owns the events in this collection.
		/// </summary>
		internal IEventContainer container;

		/// <summary>
		/// Main constructor.
		/// </summary>
		internal ScriptEventCollection(IEventContainer container)
		{
			this.container = container;
		}

		/// <summary>
		/// Adds an event to this collection.
		/// </summary>
		public ScriptEvent Add(ScriptEvent scriptEvent)
		{
			List.Add(scriptEvent);
			scriptEvent.container = container;
			return scriptEvent;
		}

		/// <summary>
		/// Indexer for the events in this collection.
		/// </summary>
		public ScriptEvent this[int index]
		{
			get
			{
				return (ScriptEvent)List[index];
			}
			set
			{
				value.container = container;
				List[index] = value;
			}
		}
	}
}
