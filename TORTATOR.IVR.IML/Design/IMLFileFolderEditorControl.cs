using System;
using System.Windows.Forms;

namespace TORTATOR.IVR.IML.Design
{
	/// <summary>
	/// Drop-down control for a folder: a box holding the path and a Browse button.
	/// </summary>
	public class IMLFileFolderEditorControl : IMLDropDownEditorControlBase
	{
		/// <summary>
		/// The box holding the path.
		/// </summary>
		protected TextBox txtValue = new TextBox();

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IMLFileFolderEditorControl()
		{
			Button btnBrowse = new Button();
			btnBrowse.Text = "Browse...";
			btnBrowse.Location = new System.Drawing.Point(257, 35);
			btnBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnBrowse.Click += delegate
			{
				string path = Browse(txtValue.Text);
				if (path != null) txtValue.Text = path;
			};
			txtValue.Location = new System.Drawing.Point(3, 37);
			txtValue.Width = 248;
			txtValue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Controls.Add(txtValue);
			this.Controls.Add(btnBrowse);
			this.Size = new System.Drawing.Size(340, 70);
		}

		/// <summary>
		/// Asks for a folder. Returns null if none was chosen.
		/// </summary>
		protected virtual string Browse(string path)
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.SelectedPath = path;
			return dialog.ShowDialog(this) == DialogResult.OK ? dialog.SelectedPath : null;
		}

		/// <summary>
		/// Inserts text at the caret position.
		/// </summary>
		protected override void OnInsertText(string textToInsert)
		{
			txtValue.SelectedText = textToInsert;
		}

		/// <summary>
		/// Gets or sets the path in the box.
		/// </summary>
		public override object Value
		{
			get
			{
				return txtValue.Text;
			}
			set
			{
				txtValue.Text = (string)value;
			}
		}
	}
}
