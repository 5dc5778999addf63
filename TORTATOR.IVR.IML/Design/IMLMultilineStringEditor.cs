using System;

namespace TORTATOR.IVR.IML.Design
{
	/// <summary>
	/// Drop-down editor for multi-line IML text.
	/// </summary>
	public class IMLMultilineStringEditor : IMLDropDownEditorBase
	{
		/// <summary>
		/// Returns true if this type can be edited.
		/// </summary>
		protected override bool IsTypeHandled(Type type)
		{
			return type == typeof(string);
		}

		/// <summary>
		/// Returns an instance of the control.
		/// </summary>
		protected override IMLDropDownEditorControlBase GetEditorControl()
		{
			return new IMLMultilineStringEditorControl();
		}
	}

	/// <summary>
	/// Drop-down editor for a number held as IML text.
	/// </summary>
	public class IMLNumberStringEditor : IMLMultilineStringEditor
	{
	}

	/// <summary>
	/// Drop-down editor for a database connection string.
	/// </summary>
	public class IMLDBConnectionStringEditor : IMLMultilineStringEditor
	{
	}
}
