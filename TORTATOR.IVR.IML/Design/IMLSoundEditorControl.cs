using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptActions;
using System.IO;
using TORTATOR.Utilities;
using TORTATOR.Utilities.Sound;

namespace TORTATOR.IVR.IML.Design
{
	#region IMLSoundEditorControl
    /// <summary>
	/// A sound editing tool.
	/// </summary>
	public class IMLSoundEditorControl : IMLDropDownEditorControlBase
	{
		/// <summary>
		/// True if we are making a new recording.
		/// </summary>
		private bool newRecording;

		/// <summary>
		/// WinForms design variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The recording control we use for recording/playback of sounds.
		/// </summary>
		private RecordingControl recordingControl;
		private IMLTextEditor txtValue;
		private System.Windows.Forms.Label label1;

        /// <summary>
		/// Default constructor.
		/// </summary>
		public IMLSoundEditorControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes all events and links to Script manager.
		/// </summary>
		protected override void OnInitialized()
		{
			txtValue.Initialize(this.scriptElement);
		}

		/// <summary>
		/// Inserts text at the caret position.
		/// </summary>
		/// <param name="textToInsert"></param>
		protected override void OnInsertText(string textToInsert)
		{
			txtValue.SelectedText = textToInsert;
		}

		/// <summary>
		/// Called when the editor window is closed.
		/// </summary>
		protected override void OnClosing()
		{
			// Playback stops before anything else, because the working file may be copied and
			// deleted below.
			recordingControl.StopSounds();
			// The save prompt appears only when a recording was made in this editor and the close
			// was not cancelled. Otherwise the working file is left where it is.
			if (this.newRecording && Cancelled == false)
			{
				// Any answer other than Yes returns with Value unchanged and the working file left
				// in place.
				if (MessageBox.Show(this, "Do you want to save your current recording?", "Save Recording", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.Yes) return;
				SaveFileDialog saveDialog = new SaveFileDialog();
				saveDialog.Filter = "WAV File|*.wav";
				saveDialog.Title = "Save your sound file";
				if (saveDialog.ShowDialog(this) == DialogResult.OK)
				{
					// Copying with overwrite and then deleting replaces an existing file at the
					// chosen path. File.Move would fail if the destination already exists.
					File.Copy(recordingControl.WorkingFile, saveDialog.FileName, true);
					File.Delete(recordingControl.WorkingFile);
                    // Setting Value changes the text box, and its TextChanged handler reloads the
                    // recording control from the saved path.
                    Value = saveDialog.FileName;
				}
				saveDialog.Dispose();
			}
		}

		/// <summary>
		/// Gets or sets the text in the IML-markup editor.
		/// </summary>
		public override object Value
		{
			get
			{
				return this.txtValue.Text;
			}
			set
			{
				// A value that is not a string throws InvalidCastException. A null value passes
				// the cast.
				this.txtValue.Text = (string)value;
				this.txtValue.RedrawSyntaxHighlighting();
			}
		}

		/// <summary>
		/// True if we can update the recordingControl with the file content
		/// in the txtValue.Text property. If this is set to false, it is guaranteed that
		/// we can avoid infinite stack overflow because of recursive updates.
		/// </summary>
		static bool allowUpdate = true;
		
		/// <summary>
		/// Updates the recording control with the file location in the textbox.
		/// </summary>
		void UpdateRecordingFile()
		{
			// Skipped while allowUpdate is false. allowUpdate is static, so it is shared by every
			// instance of this control.
			if (allowUpdate) recordingControl.LoadSoundFile((string)Value);
		}

		/// <summary>
		/// Called by the recording control when a sound file has been opened.
		/// We then set the Value property to the working file.
		/// </summary>
		private void recordingControl_FileOpened(object sender, System.EventArgs e)
		{
			this.Value = recordingControl.WorkingFile;
		}

		/// <summary>
		/// Called when the value in the textbox changes.
		/// </summary>
		private void txtValue_TextChanged(object sender, System.EventArgs e)
		{
			UpdateRecordingFile();			
		}

		/// <summary>
		/// Called by the recording control when a new recording is made.
		/// </summary>
		private void recordingControl_NewRecording(object sender, System.EventArgs e)
		{
			newRecording = true;
			// Clearing the text raises TextChanged. With allowUpdate false, that does not pass an
			// empty path to LoadSoundFile. The flag is restored straight after.
			allowUpdate = false;
			Value = "";
			allowUpdate = true;
		}

		/// <summary>
		/// Dispose codes for WinForms.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.txtValue = new TORTATOR.IVR.IML.Design.IMLTextEditor();
            this.recordingControl = new TORTATOR.Utilities.Sound.RecordingControl();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtValue
            // 
            this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)  
            | System.Windows.Forms.AnchorStyles.Right)); this.txtValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValue.DetectUrls = true;
            this.txtValue.FollowClickedLinks = true;
            this.txtValue.Location = new System.Drawing.Point(3, 53);
            this.txtValue.Multiline = false;
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(334, 21);
            this.txtValue.TabIndex = 6;
            this.txtValue.Text = "";
            this.txtValue.TriggerCharacters = new char[] {
        '@',
        '#'};
            this.txtValue.WordWrap = false;
            this.txtValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            // 
            // recordingControl
            // 
            this.recordingControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)  
            | System.Windows.Forms.AnchorStyles.Left)  
            | System.Windows.Forms.AnchorStyles.Right)));
            this.recordingControl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.recordingControl.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(83)), ((System.Byte)(83)), ((System.Byte)(83)));
            this.recordingControl.Location = new System.Drawing.Point(3, 80);
            this.recordingControl.Name = "recordingControl";
            this.recordingControl.Size = new System.Drawing.Size(334, 254);
            this.recordingControl.TabIndex = 5;
            this.recordingControl.NewRecording += new System.EventHandler(this.recordingControl_NewRecording);
            this.recordingControl.FileOpened += new System.EventHandler(this.recordingControl_FileOpened);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Sound File Location";
            // 
            // IMLSoundEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.recordingControl);
            this.Name = "IMLSoundEditorControl";
            this.Size = new System.Drawing.Size(340, 334);
            this.Controls.SetChildIndex(this.recordingControl, 0);
            this.Controls.SetChildIndex(this.txtValue, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
	#endregion
}
