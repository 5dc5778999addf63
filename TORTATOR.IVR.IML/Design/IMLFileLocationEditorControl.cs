using System;
using System.Windows.Forms;

namespace TORTATOR.IVR.IML.Design
{
	/// <summary>
	/// Drop-down control for a file: a box holding the path and a Browse button.
	/// </summary>
	public class IMLFileLocationEditorControl : IMLFileFolderEditorControl
	{
		/// <summary>
		/// Asks for a file. Returns null if none was chosen.
		/// </summary>
		protected override string Browse(string path)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.FileName = path;
			return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : null;
		}
	}
}
