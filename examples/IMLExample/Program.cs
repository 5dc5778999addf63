using System;
using System.IO;
using System.Xml.Serialization;
using TORTATOR.IVR.IML;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptActions;
using TORTATOR.IVR.IML.Classes.ScriptEvents;

namespace IMLExample
{
    /// <summary>
    /// Builds a script of one page, prints its IML, reads it back and clones the page.
    /// Arguments: [page name].
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string pageName = args.Length > 0 ? args[0] : "Main";

            IMLScript script = new IMLScript();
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
            timeout.Duration = "30";
            timeout.WaitForPageActions = true;
            page.Events.Add(timeout);

            XmlSerializer serializer = new XmlSerializer(typeof(IMLScript));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, script);
            Console.WriteLine(xml.ToString());

            IMLScript readBack = (IMLScript)serializer.Deserialize(new StringReader(xml.ToString()));
            ScriptPage loaded = readBack.Pages[0];
            Console.WriteLine();
            Console.WriteLine("Read back page \"" + loaded.Description + "\" (" + loaded.ID + "):");
            PrintElements(loaded);

            ScriptPage clone = (ScriptPage)loaded.Clone();
            Console.WriteLine();
            Console.WriteLine("Clone \"" + clone.Description + "\" (" + clone.ID + "):");
            PrintElements(clone);
        }

        static void PrintElements(ScriptPage page)
        {
            foreach (ScriptAction action in page.Actions) Console.WriteLine("  action: " + action);
            foreach (ScriptEvent scriptEvent in page.Events) Console.WriteLine("  event:  " + scriptEvent);
        }
    }
}
