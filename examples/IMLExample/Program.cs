/*
 * Builds a script of one page containing three actions and three events. By default it serializes
 * the script with XmlSerializer, reads it back, and prints the elements of both the loaded page
 * and its clone, showing each one's description and ID. With --edit it skips serialization and
 * opens a window that lists the page's elements plus one FileSettings instance, showing the
 * selected item in a PropertyGrid. FileSettings shows how a custom ScriptAction attaches the
 * library's editors to its properties.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using TORTATOR.IVR.IML;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptActions;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using TORTATOR.IVR.IML.Design;

namespace IMLExample
{
    /// <summary>
    /// Builds a script of one page, prints its IML, reads it back and clones the page.
    /// Arguments: [page name] [--edit]; with --edit it opens a window instead that edits the
    /// page's elements in a PropertyGrid.
    /// </summary>
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // The flag may appear anywhere; removing it makes the first remaining argument the
            // page name.
            bool edit = Array.IndexOf(args, "--edit") >= 0;
            args = Array.FindAll(args, a => a != "--edit");
            string pageName = args.Length > 0 ? args[0] : "Main";

            IMLScript script = new IMLScript();
            // Add returns the page it was given, so page is the same object now held in
            // script.Pages.
            ScriptPage page = script.Pages.Add(new ScriptPage());
            page.Description = pageName;
            DatabaseQuery query = new DatabaseQuery();
            query.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=customers.mdb";
            query.SqlCommand = "SELECT Name FROM Customers WHERE Phone = @CallerNumber";
            page.Actions.Add(query);
            page.Actions.Add(new StartAnsweringMachineDetection());
            page.Actions.Add(new DatabaseQueryClose());
            page.Events.Add(new CallConnectedEvent());
            page.Events.Add(new HumanVoiceDetectedEvent());
            TimeoutEvent timeout = new TimeoutEvent();
            // Duration is a string property, so the thirty is passed as text.
            timeout.Duration = "30";
            timeout.WaitForPageActions = true;
            page.Events.Add(timeout);

            // In edit mode the method returns here, so nothing is serialized or printed.
            if (edit)
            {
                ShowEditor(page);
                return;
            }

            XmlSerializer serializer = new XmlSerializer(typeof(IMLScript));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, script);
            Console.WriteLine(xml.ToString());

            // The result comes back as object and must be cast to IMLScript.
            IMLScript readBack = (IMLScript)serializer.Deserialize(new StringReader(xml.ToString()));
            // Index 0 is the only page the script was given.
            ScriptPage loaded = readBack.Pages[0];
            Console.WriteLine();
            Console.WriteLine("Read back page \"" + loaded.Description + "\" (" + loaded.ID + "):");
            PrintElements(loaded);

            // Clone returns object; comparing the two printed IDs shows whether cloning keeps the
            // page's ID.
            ScriptPage clone = (ScriptPage)loaded.Clone();
            Console.WriteLine();
            Console.WriteLine("Clone \"" + clone.Description + "\" (" + clone.ID + "):");
            PrintElements(clone);
        }

        /// <summary>
        /// Shows the page's elements in a list and the selected one in a PropertyGrid.
        /// </summary>
        static void ShowEditor(ScriptPage page)
        {
            Form form = new Form();
            form.Text = "IML page \"" + page.Description + "\"";
            form.Size = new System.Drawing.Size(700, 450);
            PropertyGrid grid = new PropertyGrid();
            grid.Dock = DockStyle.Fill;
            ListBox list = new ListBox();
            list.Dock = DockStyle.Left;
            list.Width = 250;
            foreach (ScriptAction action in page.Actions) list.Items.Add(action);
            foreach (ScriptEvent scriptEvent in page.Events) list.Items.Add(scriptEvent);
            // A FileSettings instance is added after the page's actions and events, so its custom
            // editors can be tried in the grid.
            list.Items.Add(new FileSettings());
            list.SelectedIndexChanged += delegate { grid.SelectedObject = list.SelectedItem; };
            // The handler is attached before this line, so setting the index raises it and the
            // grid opens on the first action.
            list.SelectedIndex = 0;
            form.Controls.Add(grid);
            // WinForms docks the last added control first, so the list claims the left edge and
            // the grid fills what remains.
            form.Controls.Add(list);
            Application.Run(form);
        }

        static void PrintElements(ScriptPage page)
        {
            // Each line shows whatever the element's ToString returns.
            foreach (ScriptAction action in page.Actions) Console.WriteLine("  action: " + action);
            foreach (ScriptEvent scriptEvent in page.Events) Console.WriteLine("  event:  " + scriptEvent);
        }
    }

    /// <summary>
    /// An action of this example's own, as a caller of the library would declare one, with a
    /// property for each of the sound, folder and file-location editors.
    /// </summary>
    [Serializable, DisplayName("Example file settings")]
    public class FileSettings : ScriptAction
    {
        /// <summary>
        /// The Editor attribute tells PropertyGrid which UITypeEditor to open for this string when
        /// its value is edited.
        /// </summary>
        [Editor(typeof(IMLSoundEditor), typeof(UITypeEditor)), Description("A sound file: open, record or play it.")]
        public string Sound { get; set; }

        [Editor(typeof(IMLFileFolderEditor), typeof(UITypeEditor)), Description("A folder.")]
        public string Folder { get; set; }

        [Editor(typeof(IMLFileLocationEditor), typeof(UITypeEditor)), Description("A file.")]
        public string FileLocation { get; set; }
    }
}
