/*
 * Fills a dataset with three extensions and two contact numbers for the first one. It then creates
 * the default find-me plug-in through its base type, prints its identifying properties and loads
 * its view control with that data inside a window. After the window closes, it prints the
 * extension's numbers in priority order, which reflects whatever the view changed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CallButler.Manager.DefaultFindMePlugin;
using CallButler.Manager.Plugin;
using TORTATOR.CallButler.ManagementInterface.ManagementServices;

namespace FindMeHost
{
    /// <summary>
    /// The host's part: hands the default find-me plug-in's view an extension and its contact
    /// numbers, shows it, and prints the numbers when the window closes.
    /// Arguments: [first number] [second number].
    /// </summary>
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CallButlerDataset data = new CallButlerDataset();
            // The extension numbers come from the index, giving Ann 100, Bob 101 and Cy 102.
            string[][] people = { new[] { "Ann", "Able" }, new[] { "Bob", "Baker" }, new[] { "Cy", "Cole" } };
            for (int index = 0; index < people.Length; index++)
            {
                CallButlerDataset.ExtensionsRow row = data.Extensions.NewExtensionsRow();
                row.ExtensionID = Guid.NewGuid();
                row.ExtensionNumber = 100 + index;
                row.FirstName = people[index][0];
                row.LastName = people[index][1];
                data.Extensions.AddExtensionsRow(row);
            }
            // Index 0 is the first row added, which is Ann Able, extension 100.
            CallButlerDataset.ExtensionsRow extension = data.Extensions[0];
            string[] numbers = { args.Length > 0 ? args[0] : "555-0100", args.Length > 1 ? args[1] : "555-0101" };
            for (int index = 0; index < numbers.Length; index++)
            {
                CallButlerDataset.ExtensionContactNumbersRow row = data.ExtensionContactNumbers.NewExtensionContactNumbersRow();
                row.ExtensionContactNumberID = Guid.NewGuid();
                row.ExtensionID = extension.ExtensionID;
                row.ContactNumber = numbers[index];
                // The priority starts at 1, so the first argument gets priority 1 and the second
                // gets priority 2.
                row.Priority = (short)(index + 1);
                row.Timeout = 20;
                row.Online = true;
                data.ExtensionContactNumbers.AddExtensionContactNumbersRow(row);
            }

            CallButlerManagementPlugin plugin = new DefaultFindMePlugin();
            Console.WriteLine("PluginDescription:     " + plugin.PluginDescription);
            Console.WriteLine("ServicePluginID:       " + plugin.ServicePluginID);
            Console.WriteLine("DependsOnServicePlugin: " + plugin.DependsOnServicePlugin);

            CallButlerManagementPluginViewControl view = plugin.GetNewViewControl();
            // The call passes the chosen extension together with the whole contact-number table
            // and the whole extensions table, not just the extension's own rows.
            view.LoadView(extension, data.ExtensionContactNumbers, "Telephone Number", true, true, data.Extensions);
            view.Dock = DockStyle.Fill;
            Form form = new Form();
            form.Text = plugin.PluginDescription;
            // The window takes its size from the view before the form lays it out, so it opens at
            // the view's own size.
            form.ClientSize = view.Size;
            form.Controls.Add(view);
            // Run blocks until the form closes, so the listing below sees the rows as the view
            // left them.
            Application.Run(form);

            Console.WriteLine("Numbers of extension " + extension.ExtensionNumber + ":");
            // Rows are ordered by Priority, not by the order they were added.
            foreach (CallButlerDataset.ExtensionContactNumbersRow row in extension.GetExtensionContactNumbersRows().OrderBy(n => n.Priority))
                Console.WriteLine("  " + row.Priority + "  " + row.ContactNumber);
        }
    }
}
