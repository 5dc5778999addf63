using System;
using System.Xml.Serialization;
using TORTATOR.IVR.IML.Classes;

namespace TORTATOR.IVR.IML
{
	/// <summary>
	/// An IML script: the pages that make it up.
	/// </summary>
	[Serializable]
	public class IMLScript
	{
		/// <summary>
		/// The pages of this script.
		/// </summary>
		ScriptPageCollection pages;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IMLScript()
		{
			pages = new ScriptPageCollection(this);
		}

		/// <summary>
		/// Gets the pages of this script.
		/// </summary>
		[XmlElement("ScriptPage")]
		public ScriptPageCollection Pages
		{
			get
			{
				return pages;
			}
		}
	}

	/// <summary>
	/// Represents the list of pages in a script.
	/// </summary>
	[Serializable]
	public class ScriptPageCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// The script that owns the pages in this collection.
		/// </summary>
		IMLScript script;

		/// <summary>
		/// Main constructor.
		/// </summary>
		internal ScriptPageCollection(IMLScript script)
		{
			this.script = script;
		}

		/// <summary>
		/// Adds a page to this script.
		/// </summary>
		public ScriptPage Add(ScriptPage page)
		{
			List.Add(page);
			page.imlScript = script;
			return page;
		}

		/// <summary>
		/// Indexer for the pages in this collection.
		/// </summary>
		public ScriptPage this[int index]
		{
			get
			{
				return (ScriptPage)List[index];
			}
			set
			{
				value.imlScript = script;
				List[index] = value;
			}
		}
	}
}
