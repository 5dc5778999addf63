/*
 * Drives the IML property editors without a real PropertyGrid. GridStandIn serves as both the
 * descriptor context and the editor service. When an editor opens its drop-down, DropDownControl
 * hands the control to the test's User callback, which edits Value and clicks a toolbar button
 * before EditValue returns. The tests check that OK writes back, Cancel keeps the old value,
 * unsupported values or a missing service leave the value untouched, the Insert menu lists the
 * page's @ and # words, and the text editor colours trigger words.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptActions;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using TORTATOR.IVR.IML.Design;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Stands in for the PropertyGrid: the context of the edited element and the editor service
    /// that shows the drop-down, where the test acts as the user.
    /// </summary>
    class GridStandIn : ITypeDescriptorContext, IWindowsFormsEditorService
    {
        /// <summary>
        /// The edited element, handed to the editor through the context.
        /// </summary>
        public object Instance { get; set; }
        /// <summary>
        /// User runs synchronously inside DropDownControl, so everything it does happens while the
        /// editor is still waiting for its drop-down to close.
        /// </summary>
        public Action<IMLDropDownEditorControlBase> User;
        /// <summary>
        /// Keeps the shown control after EditValue returns, so tests can read its Cancelled flag.
        /// </summary>
        public IMLDropDownEditorControlBase Shown;
        public bool Closed;

        /// <summary>
        /// Only the editor service is offered; every other service request gets null.
        /// </summary>
        public object GetService(Type serviceType) { return serviceType == typeof(IWindowsFormsEditorService) ? this : null; }
        public void DropDownControl(Control control) { Shown = (IMLDropDownEditorControlBase)control; User(Shown); }
        public void CloseDropDown() { Closed = true; }
        /// <summary>
        /// An editor that opens a dialog would throw here, so these tests cover drop-down editors
        /// only.
        /// </summary>
        public DialogResult ShowDialog(Form dialog) { throw new NotSupportedException(); }
        public IContainer Container { get { return null; } }
        public PropertyDescriptor PropertyDescriptor { get { return null; } }
        public void OnComponentChanged() { }
        /// <summary>
        /// Returning true lets every change go ahead.
        /// </summary>
        public bool OnComponentChanging() { return true; }

        public static void Click(IMLDropDownEditorControlBase control, string text)
        {
            // Looks for exactly one ToolStrip among the control's direct children and exactly one
            // item with the given text. Single throws if either is missing or repeated, which
            // fails the test at that point.
            control.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
        }
    }

    /// <summary>
    /// A provider that offers no services at all, used to see an editor hand its value back
    /// unchanged when no editor service is available.
    /// </summary>
    class NoServices : IServiceProvider
    {
        public object GetService(Type serviceType) { return null; }
    }

    public class EditorTests
    {
        [Fact]
        public void OKWritesTheEditedTextBack()
        {
            DatabaseQuery query = new DatabaseQuery();
            query.SqlCommand = "SELECT 1";
            GridStandIn grid = new GridStandIn { Instance = query };
            // The callback checks that the editor received the current text, replaces it and
            // presses OK. EditValue then returns the new text, and CloseDropDown has been called.
            grid.User = control =>
            {
                Assert.IsType<IMLMultilineStringEditorControl>(control);
                Assert.Equal("SELECT 1", control.Value);
                control.Value = "SELECT 2";
                GridStandIn.Click(control, "OK");
            };
            Assert.Equal("SELECT 2", new IMLMultilineStringEditor().EditValue(grid, grid, query.SqlCommand));
            Assert.True(grid.Closed);
            Assert.False(grid.Shown.Cancelled);
        }

        [Fact]
        public void CancelKeepsTheOldValue()
        {
            // A new TimeoutEvent's Duration is "0"; typing 45 and pressing Cancel must still
            // return "0" and leave Cancelled set.
            TimeoutEvent timeout = new TimeoutEvent();
            GridStandIn grid = new GridStandIn { Instance = timeout };
            grid.User = control =>
            {
                control.Value = "45";
                GridStandIn.Click(control, "Cancel");
            };
            Assert.Equal("0", new IMLNumberStringEditor().EditValue(grid, grid, timeout.Duration));
            Assert.True(grid.Closed);
            Assert.True(grid.Shown.Cancelled);
        }

        [Fact]
        public void OtherTypesAndAMissingServiceLeaveTheValue()
        {
            // User throws, so any editor that opens a drop-down here fails the test. The multiline
            // editor gets a bool, the connection-string editor gets a provider without the editor
            // service, and the file-location editor gets an int; each must return its input as it
            // came.
            GridStandIn grid = new GridStandIn { Instance = new DatabaseQuery(), User = c => { throw new InvalidOperationException("opened"); } };
            Assert.Equal(true, new IMLMultilineStringEditor().EditValue(grid, grid, true));
            Assert.Equal("Data Source=x", new IMLDBConnectionStringEditor().EditValue(grid, new NoServices(), "Data Source=x"));
            Assert.Equal(5, new IMLFileLocationEditor().EditValue(grid, grid, 5));
        }

        [Fact]
        public void InsertListsThePagesWordsAndInsertsThePick()
        {
            ScriptPage page = new ScriptPage();
            DatabaseQuery query = new DatabaseQuery();
            // Words appear in the SQL text, the connection string and the timeout. "@Line" occurs
            // twice, and "a@b" has its @ in the middle of a word.
            query.SqlCommand = "SELECT * FROM Calls WHERE Number = @CallerNumber AND Line = @Line";
            query.ConnectionString = "Data Source=#DataFolder; mail=a@b";
            page.Actions.Add(query);
            StartAnsweringMachineDetection detection = new StartAnsweringMachineDetection();
            detection.DetectionSettings = "@Line";
            page.Actions.Add(detection);
            TimeoutEvent timeout = new TimeoutEvent();
            timeout.Duration = "#Wait";
            page.Events.Add(timeout);

            GridStandIn grid = new GridStandIn { Instance = detection };
            grid.User = control =>
            {
                ToolStripDropDownItem insert = (ToolStripDropDownItem)control.Controls.OfType<ToolStrip>().Single().Items[0];
                string[] words = insert.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                // Sorted ordinally ('#' before '@') because only the set of words is checked, not
                // the menu order. "@Line" is listed once, and "@b" from "a@b" is not listed at
                // all.
                Assert.Equal(new[] { "#DataFolder", "#Wait", "@CallerNumber", "@Line" }, words.OrderBy(w => w, StringComparer.Ordinal).ToArray());
                // The text is cleared first, so the returned value is exactly the inserted word.
                control.Value = "";
                MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                // The item is fed a left mouse press. ToolStripItem has no public way to raise
                // one, so its protected OnMouseDown is called through reflection.
                typeof(ToolStripItem).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(insert.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "#Wait"), new object[] { press });
                GridStandIn.Click(control, "OK");
            };
            Assert.Equal("#Wait", new IMLMultilineStringEditor().EditValue(grid, grid, detection.DetectionSettings));
        }

        [Fact]
        public void TriggerWordsAreHighlighted()
        {
            using (IMLTextEditor editor = new IMLTextEditor())
            {
                editor.TriggerCharacters = new[] { '@', '#' };
                // The text mixes words that start with a trigger character and a trigger in
                // mid-word ("a@b").
                editor.Text = "WHERE x=@Caller AND #Tag, a@b";
                editor.RedrawSyntaxHighlighting();
                // Reading Handle creates the window if it does not exist yet, so the colour reads
                // below come from a created control.
                Assert.NotEqual(IntPtr.Zero, editor.Handle);
                Color plain = ColorAt(editor, 0);
                // The +3 offset probes inside the word, showing the whole word is coloured and not
                // just the trigger character.
                Assert.NotEqual(plain, ColorAt(editor, editor.Text.IndexOf("@Caller") + 3));
                Assert.NotEqual(plain, ColorAt(editor, editor.Text.IndexOf("#Tag")));
                // The space before AND and the @ inside "a@b" keep the same colour as the text's
                // first character.
                Assert.Equal(plain, ColorAt(editor, editor.Text.IndexOf(" AND")));
                Assert.Equal(plain, ColorAt(editor, editor.Text.IndexOf("@b")));
            }
        }

        static Color ColorAt(IMLTextEditor editor, int index)
        {
            // Reads the colour by selecting one character, so this moves the editor's selection as
            // a side effect.
            editor.Select(index, 1);
            return editor.SelectionColor;
        }
    }
}
