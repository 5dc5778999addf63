using System;
using System.Collections;
using TORTATOR.IVR.IML.Classes.ScriptActions;

namespace TORTATOR.IVR.IML.Classes
{
	/// <summary>
	/// Represents a list of actions.
	/// </summary>
    [Serializable]
    public class ScriptActionCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// The container that owns the actions in this collection.
		/// </summary>
		internal IActionContainer container;

		/// <summary>
		/// Main constructor.
		/// </summary>
		internal ScriptActionCollection(IActionContainer container)
		{
			this.container = container;
		}

        /// <summary>
        /// Adds an action to this collection.
        /// </summary>
        public ScriptAction Add(ScriptAction action)
        {
            // No duplicate check is made, so the same action can be added twice.
            List.Add(action);
            // Each action added records this collection's owner as its container.
            action.container = container;
            return action;
        }

        /// <summary>
        /// Indexer for the actions in this collection.
        /// </summary>
        public ScriptAction this[int index]
        {
            get
            {
                return (ScriptAction)List[index];
            }
            set
            {
                // As in Remove and Add, the replaced action loses its container and the new one takes it.
                ((ScriptAction)List[index]).container = null;
                value.container = container;
                List[index] = value;
            }
        }

		/// <summary>
		/// Removes an action from the collection.
		/// </summary>
        public void Remove(ScriptAction action)
        {
			// Removing an action that is not in the list does nothing and leaves its container as
			// it was.
			if (List.Contains(action))
			{
				// The container is cleared before the action leaves the list.
				action.container = null;
				List.Remove(action);
			}
        }

		/// <summary>
		/// Inserts an action at the specified index.
		/// </summary>
        public void Insert(int index, ScriptAction action)
        {
			action.container = container;
            List.Insert(index, action);
        }

		/// <summary>
		/// Inserts an action before the specified action.
		/// </summary>
        public void InsertBefore(ScriptAction existingAction, ScriptAction newAction)
        {
            newAction.container = container;
            // IndexOf returns -1 for an action not in the list, and Insert then throws
            // ArgumentOutOfRangeException.
            List.Insert(List.IndexOf(existingAction), newAction);
        }

		/// <summary>
		/// Inserts an action after the specified action.
		/// </summary>
        public void InsertAfter(ScriptAction existingAction, ScriptAction newAction)
        {
            newAction.container = container;
            // If existingAction is not found, IndexOf gives -1, and -1 + 1 = 0 puts the new action
            // at the front.
            List.Insert(List.IndexOf(existingAction) + 1, newAction);
        }

        /// <summary>
        /// Finds the index of an action in the collection.
        /// </summary>
        public int IndexOf(ScriptAction action)
        {
            return List.IndexOf(action);
        }

		/// <summary>
		/// Gets all the actions of the specified type from the collection.
		/// </summary>
        public ScriptAction[] GetAllOfType(Type type)
        {
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            for (int x = 0; x < List.Count;x++ )
            {
                // Only exact type matches count. Subclasses of type are not included.
                if (List[x].GetType() == type) arr.Add(List[x]);
            }
            // Returns an empty array when nothing matches.
            return (ScriptAction[])arr.ToArray(typeof(ScriptAction));
        }
	}
}
