using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.ComponentModel;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using TORTATOR.IVR.IML.Classes.ScriptActions;

namespace TORTATOR.IVR.IML.Design
{
	#region IMLDropDownEditorBase
    /// <summary>
	/// Base class for drop-down property editors.
	/// </summary>
	public class IMLDropDownEditorBase : UITypeEditor
	{
		/// <summary>
		/// Sets the editor style to drop-down.
		/// </summary>
		public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		/// <summary>
		/// Sets the ability to resize the dropdown window to true.
		/// </summary>
		public override bool IsDropDownResizable
		{
			get { return true; }
		}

		/// <summary>
		/// Left for subclasses to override. Returns true if we
		/// can edit this type.
		/// </summary>
		protected virtual bool IsTypeHandled(Type type)
		{
			return true;
		}

		/// <summary>
		/// Left for subclasses to override. Returns the actual control
		/// used for editing this value type.
		/// </summary>
		protected virtual IMLDropDownEditorControlBase GetEditorControl()
		{
			return null;
		}
		
		/// <summary>
		/// Called to edit a value for the property.
		/// </summary>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// A non-null value of an unhandled type is returned unchanged. A null value always
			// goes on to the editor.
			if (value != null && IsTypeHandled(value.GetType()) == false) return value;
			IWindowsFormsEditorService editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
			// Without an editor service, the value is returned unchanged.
			if (editorService != null)
			{
				IMLDropDownEditorControlBase editorControl = GetEditorControl();
				// The base GetEditorControl returns null. A subclass that does not override it
				// therefore never edits anything.
				if (editorControl == null) return value;
                // context.Instance must be a ScriptElement, or the cast throws.
                editorControl.Initialize((TORTATOR.IVR.IML.Classes.ScriptElement)context.Instance, editorService);
				editorControl.Value = value;
				// Blocks until the drop-down closes.
				editorService.DropDownControl(editorControl);
				// A cancelled edit keeps the original value.
				if (editorControl.Cancelled == false)
					value = editorControl.Value;
				// A new control is made for every edit and disposed here.
				editorControl.Dispose();
			}
            return value;
		}
	
		/// <summary>
		/// Returns false since we do not paint values.
		/// </summary>
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
		{
			return false;
		}
	}
	#endregion
}
