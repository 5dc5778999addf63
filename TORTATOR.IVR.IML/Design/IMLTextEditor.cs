using System;
using System.Diagnostics;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TORTATOR.IVR.IML.Classes;

namespace TORTATOR.IVR.IML.Design
{
	/// <summary>
	/// Rich text box for IML text: words that begin with a trigger character (script variables
	/// such as @CallerNumber) are coloured.
	/// </summary>
	public class IMLTextEditor : RichTextBox
	{
		/// <summary>
		/// The colour of a word that begins with a trigger character.
		/// </summary>
		static readonly Color TriggerWordColor = Color.Blue;

		char[] triggerCharacters = new char[0];
		bool followClickedLinks;

		/// <summary>
		/// Gets or sets the characters that begin a highlighted word.
		/// </summary>
		public char[] TriggerCharacters
		{
			get
			{
				return triggerCharacters;
			}
			set
			{
				triggerCharacters = value;
			}
		}

		/// <summary>
		/// Gets or sets whether a clicked link opens.
		/// </summary>
		public bool FollowClickedLinks
		{
			get
			{
				return followClickedLinks;
			}
			set
			{
				followClickedLinks = value;
			}
		}

		/// <summary>
		/// Readies the editor for the element whose text it edits: the highlighting is drawn
		/// from the text alone.
		/// </summary>
		public void Initialize(ScriptElement scriptElement)
		{
			RedrawSyntaxHighlighting();
		}

		/// <summary>
		/// Finds each word in text that begins with one of the trigger characters.
		/// </summary>
		internal static MatchCollection FindWords(string text, char[] triggerCharacters)
		{
			string[] triggers = Array.ConvertAll(triggerCharacters ?? new char[0], c => Regex.Escape(c.ToString()));
			// A word begins where no word character stands before the trigger; with no trigger
			// characters, nothing matches.
			string pattern = triggers.Length == 0 ? "(?!)" : @"(?<!\w)(?:" + string.Join("|", triggers) + @")\w+";
			return Regex.Matches(text ?? "", pattern);
		}

		/// <summary>
		/// Colours each word that begins with one of the trigger characters, and the rest of the
		/// text in the editor's own colour.
		/// </summary>
		public void RedrawSyntaxHighlighting()
		{
			int selectionStart = SelectionStart;
			int selectionLength = SelectionLength;
			SelectAll();
			SelectionColor = ForeColor;
			foreach (Match word in FindWords(Text, triggerCharacters))
			{
				Select(word.Index, word.Length);
				SelectionColor = TriggerWordColor;
			}
			Select(selectionStart, selectionLength);
		}

		/// <summary>
		/// Colours the text again: under Mono the rich text box drops its formatting when its
		/// window is made, after the value has been set.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			RedrawSyntaxHighlighting();
		}

		/// <summary>
		/// Opens a clicked link when FollowClickedLinks is true.
		/// </summary>
		protected override void OnLinkClicked(LinkClickedEventArgs e)
		{
			base.OnLinkClicked(e);
			if (followClickedLinks) Process.Start(e.LinkText);
		}
	}
}
