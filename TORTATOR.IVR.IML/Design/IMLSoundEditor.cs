using System;

namespace TORTATOR.IVR.IML.Design
{
	/// <summary>
	/// Drop-down editor for sound files: open, record and play.
	/// </summary>
	public class IMLSoundEditor : IMLFileLocationEditor
	{
		/// <summary>
		/// Returns an instance of the control.
		/// </summary>
		protected override IMLDropDownEditorControlBase GetEditorControl()
		{
			return new IMLSoundEditorControl();
		}
	}
}
