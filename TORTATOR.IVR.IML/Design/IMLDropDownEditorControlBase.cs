using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using TORTATOR.IVR.IML.Classes;

namespace TORTATOR.IVR.IML.Design
{
	/// <summary>
	/// Base class of the controls shown in the drop-down of an IML property editor. A tool strip
	/// at its top holds Insert, OK and Cancel.
	/// </summary>
	public class IMLDropDownEditorControlBase : UserControl
	{
		/// <summary>
		/// The script element whose property is being edited.
		/// </summary>
		protected ScriptElement scriptElement;

		/// <summary>
		/// The service that shows this control in its drop-down.
		/// </summary>
		IWindowsFormsEditorService editorService;

		object value;
		bool cancelled;
		ToolStripDropDownButton btnInsert;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IMLDropDownEditorControlBase()
		{
			ToolStrip toolStrip = new ToolStrip();
			toolStrip.Dock = DockStyle.Top;
			toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			btnInsert = new ToolStripDropDownButton("Insert");
			toolStrip.Items.Add(btnInsert);
			toolStrip.Items.Add(new ToolStripButton("OK", null, delegate { Close(false); }));
			toolStrip.Items.Add(new ToolStripButton("Cancel", null, delegate { Close(true); }));
			this.Controls.Add(toolStrip);
			this.Size = new System.Drawing.Size(340, 200);
		}

		/// <summary>
		/// Links the control to the element being edited and to the editor service.
		/// </summary>
		public void Initialize(ScriptElement scriptElement, IWindowsFormsEditorService editorService)
		{
			this.scriptElement = scriptElement;
			this.editorService = editorService;
			btnInsert.DropDownItems.Clear();
			foreach (string word in GetPageWords(scriptElement))
				// Picked on mouse down: Mono closes the property grid's drop-down on a click outside
				// it, before the menu item's Click, and the text must be in by then.
				btnInsert.DropDownItems.Add(word).MouseDown += delegate(object sender, MouseEventArgs e) { OnInsertText(((ToolStripItem)sender).Text); };
			OnInitialized();
		}

		/// <summary>
		/// Each distinct word beginning with '@' or '#' in the string properties of the elements
		/// on the element's page.
		/// </summary>
		static List<string> GetPageWords(ScriptElement scriptElement)
		{
			List<ScriptElement> elements = new List<ScriptElement>();
			IActionContainer actions = scriptElement == null ? null : scriptElement.container as IActionContainer;
			IEventContainer events = scriptElement == null ? null : scriptElement.container as IEventContainer;
			if (actions != null) foreach (ScriptElement element in actions.Actions) elements.Add(element);
			if (events != null) foreach (ScriptElement element in events.Events) elements.Add(element);
			List<string> words = new List<string>();
			foreach (ScriptElement element in elements)
			{
				foreach (PropertyInfo property in element.GetType().GetProperties())
				{
					if (property.PropertyType != typeof(string) || property.GetIndexParameters().Length > 0) continue;
					string text = (string)property.GetValue(element, null);
					foreach (Match word in IMLTextEditor.FindWords(text, new char[] { '@', '#' }))
						if (!words.Contains(word.Value)) words.Add(word.Value);
				}
			}
			return words;
		}

		/// <summary>
		/// Ends the edit: sets Cancelled, lets the control finish and closes the drop-down.
		/// </summary>
		void Close(bool cancel)
		{
			cancelled = cancel;
			OnClosing();
			if (editorService != null) editorService.CloseDropDown();
		}

		/// <summary>
		/// Gets or sets the value being edited.
		/// </summary>
		public virtual object Value
		{
			get
			{
				return value;
			}
			set
			{
				this.value = value;
			}
		}

		/// <summary>
		/// True if the edit was cancelled.
		/// </summary>
		public bool Cancelled
		{
			get
			{
				return cancelled;
			}
		}

		/// <summary>
		/// Called once the control is linked to its element.
		/// </summary>
		protected virtual void OnInitialized()
		{
		}

		/// <summary>
		/// Called with the word picked from the Insert list.
		/// </summary>
		protected virtual void OnInsertText(string textToInsert)
		{
		}

		/// <summary>
		/// Called when OK or Cancel closes the editor.
		/// </summary>
		protected virtual void OnClosing()
		{
		}
	}
}
