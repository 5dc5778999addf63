using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using TORTATOR.IVR.IML.Classes.ScriptActions;

namespace TORTATOR.IVR.IML.Design
{
	#region IMLFileFolderEditor
    /// <summary>
	/// Drop-down editor for file folders.
	/// </summary>
	public class IMLFileFolderEditor : IMLDropDownEditorBase
	{
		/// <summary>
		/// Returns true if this type can be edited.
		/// </summary>
		protected override bool IsTypeHandled(Type type)
		{
			// Only string values are edited. EditValue returns other types unchanged, while a null
			// value still opens the editor.
			if (type == typeof(string)) return true;
			return false;
		}

		/// <summary>
		/// Sets the ability to resize the dropdown window to false.
		/// </summary>
		public override bool IsDropDownResizable
		{
			// Fixed size, overriding the resizable base.
			get { return false; }
		}

		/// <summary>
		/// Returns an instance of the control.
		/// </summary>
		protected override IMLDropDownEditorControlBase GetEditorControl()
		{
			// A new control for every edit. The base disposes it.
			return new IMLFileFolderEditorControl();
		}
	}
	#endregion
}
