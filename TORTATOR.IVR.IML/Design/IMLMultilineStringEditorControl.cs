/*
 * Provides the drop-down control that edits a script element's multi-line text property.
 * InitializeComponent builds a borderless text editor filling a padded panel, OnInitialized passes
 * it the element held by the base class, OnInsertText places text at the caret, and Value reads
 * and writes the editor's text.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using TORTATOR.IVR.IML.Classes;

namespace TORTATOR.IVR.IML.Design
{
    /// <summary>
	/// Drop-down control for editing multi-line IML text.
	/// </summary>
	public class IMLMultilineStringEditorControl : IMLDropDownEditorControlBase
	{
		/// <summary>
		/// Required design variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Treats '@' and '#' as trigger characters and fills panel1 inside its 5-pixel padding.
		/// </summary>
		private IMLTextEditor txtValue;
		private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
		private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
		private System.Windows.Forms.Panel panel1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose, but the base class is always
			// called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IMLMultilineStringEditorControl));
			this.txtValue = new TORTATOR.IVR.IML.Design.IMLTextEditor();
			this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
			this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtValue
			// 
			this.txtValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtValue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtValue.Location = new System.Drawing.Point(5, 5);
			this.txtValue.Name = "txtValue";
			this.txtValue.Size = new System.Drawing.Size(330, 165);
			this.txtValue.TabIndex = 2;
			this.txtValue.Text = "";
			this.txtValue.TriggerCharacters = new char[] {
        '@',
        '#'};
			// 
			// toolStripSplitButton1
			// 
			this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
			this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripSplitButton1.Name = "toolStripSplitButton1";
			this.toolStripSplitButton1.Size = new System.Drawing.Size(52, 22);
			this.toolStripSplitButton1.Text = "Insert";
			// 
			// toolStripSplitButton2
			// 
			this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripSplitButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton2.Image")));
			this.toolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripSplitButton2.Name = "toolStripSplitButton2";
			this.toolStripSplitButton2.Size = new System.Drawing.Size(32, 22);
			this.toolStripSplitButton2.Text = "toolStripSplitButton2";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.txtValue);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(5);
			this.panel1.Size = new System.Drawing.Size(340, 175);
			this.panel1.TabIndex = 4;
			// 
			// IMLMultilineStringEditorControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Name = "IMLMultilineStringEditorControl";
			this.Controls.SetChildIndex(this.panel1, 0);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public IMLMultilineStringEditorControl()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

		/// <summary>
		/// Initializes all events and links to Script manager.
		/// </summary>
		protected override void OnInitialized()
		{
			// Links the text editor to the script element this control edits.
			txtValue.Initialize(this.scriptElement);
		}

		/// <summary>
		/// Inserts text at the caret position.
		/// </summary>
		/// <param name="textToInsert"></param>
		protected override void OnInsertText(string textToInsert)
		{
			// Replaces any selected text, or inserts at the caret when nothing is selected.
			txtValue.SelectedText = textToInsert;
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
				// The value must be a string or null, or the cast throws.
				this.txtValue.Text = (string)value;
				// Runs after the text is replaced, so it works on the new text.
				this.txtValue.RedrawSyntaxHighlighting();
			}
        }
    }
}
