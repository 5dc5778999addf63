using System;
using System.ComponentModel;
using System.Drawing;
using TORTATOR.Utilities;

namespace TORTATOR.IVR.IML.Classes
{
	/// <summary>
	/// Base class of every action and event in an IML script page.
	/// </summary>
	[Serializable]
	public abstract class ScriptElement : ICloneable
	{
		/// <summary>
		/// The page that holds this element. Set by the collection it is added to.
		/// </summary>
		internal IElementContainer container;

		/// <summary>
		/// In WinForms we display an image next to the element. None by default.
		/// </summary>
		[Browsable(false)]
		public virtual Image Image
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Returns the DisplayName of the element's class.
		/// </summary>
		public override string ToString()
		{
			return ((DisplayNameAttribute)TypeDescriptor.GetAttributes(this)[typeof(DisplayNameAttribute)]).DisplayName;
		}

		/// <summary>
		/// Makes a copy of this element with the same property values and no container.
		/// </summary>
		public virtual object Clone()
		{
			return ObjectUtils.Clone(this);
		}
	}
}
