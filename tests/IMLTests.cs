/*
 * Covers the IML script model through its public surface. It checks how ScriptPage collections
 * order elements and track each element's container, and how pages attach to an IMLScript. It also
 * checks how scripts and single pages serialize with XmlSerializer and load back with their
 * back-references restored. Further tests cover how cloning copies a page and the node text and
 * image each element reports. NewPage builds the sample page, with three actions and two events,
 * that the serialization and clone tests start from.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using TORTATOR.IVR.IML;
using TORTATOR.IVR.IML.Classes;
using TORTATOR.IVR.IML.Classes.ScriptActions;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using Xunit;

namespace Tests
{
    public class IMLTests
    {
        static ScriptPage NewPage()
        {
            ScriptPage page = new ScriptPage();
            page.Description = "Main";
            DatabaseQuery query = new DatabaseQuery();
            query.ConnectionString = "Data Source=calls.db";
            query.SqlCommand = "SELECT * FROM Calls WHERE Number = @CallerNumber";
            // NoRecords and WaitForPageActions are set to true so the tests can see booleans
            // survive saving and cloning; PlayDTMF and CallConnectedEvent keep their defaults.
            query.NoRecords = true;
            page.Actions.Add(query);
            StartAnsweringMachineDetection detection = new StartAnsweringMachineDetection();
            detection.DetectionSettings = "sensitivity=3";
            page.Actions.Add(detection);
            page.Actions.Add(new PlayDTMF());
            page.Events.Add(new CallConnectedEvent());
            TimeoutEvent timeout = new TimeoutEvent();
            timeout.Duration = "30";
            timeout.WaitForPageActions = true;
            page.Events.Add(timeout);
            return page;
        }

        [Fact]
        public void APageIsBuiltThroughItsCollections()
        {
            ScriptPage page = new ScriptPage();
            // Add returns the element it was given, so the result can be kept for the identity
            // checks below.
            ScriptAction first = page.Actions.Add(new PlaySound());
            ScriptAction last = new HangupCall();
            page.Actions.Add(last);
            ScriptAction inserted = new SpeakText();
            // Starting from [PlaySound, HangupCall], Insert(1) gives [PlaySound, SpeakText,
            // HangupCall]. InsertBefore then puts Delay ahead of SpeakText and InsertAfter puts
            // SetVariable after it, ending at [PlaySound, Delay, SpeakText, SetVariable,
            // HangupCall].
            page.Actions.Insert(1, inserted);
            ScriptAction before = new Delay();
            page.Actions.InsertBefore(inserted, before);
            ScriptAction after = new SetVariable();
            page.Actions.InsertAfter(inserted, after);
            Assert.Equal(new ScriptAction[] { first, before, inserted, after, last }, page.Actions.Cast<ScriptAction>().ToArray());
            Assert.Equal(3, page.Actions.IndexOf(after));
            Assert.Same(inserted, page.Actions[2]);
            // Only the SpeakText matches; every member's container is the page it was added to.
            Assert.Equal(new ScriptAction[] { inserted }, page.Actions.GetAllOfType(typeof(SpeakText)));
            Assert.All(page.Actions.Cast<ScriptElement>(), a => Assert.Same(page, a.container));

            // Removing clears the element's container, and IndexOf then reports -1.
            page.Actions.Remove(inserted);
            Assert.Null(inserted.container);
            Assert.Equal(-1, page.Actions.IndexOf(inserted));

            // Events are a separate collection, so the first event sits at index 0 however many
            // actions the page has.
            ScriptEvent hangup = page.Events.Add(new HangupEvent());
            Assert.Same(hangup, page.Events[0]);
            Assert.Same(page, hangup.container);
        }

        [Fact]
        public void AddingAPageToAScriptMakesItThePagesScript()
        {
            IMLScript script = new IMLScript();
            // Pages.Add sets the page's IMLScript back-reference.
            ScriptPage page = script.Pages.Add(new ScriptPage());
            Assert.Same(script, page.IMLScript);
            Assert.Same(page, script.Pages[0]);
        }

        [Fact]
        public void AScriptIsSavedAndLoadedAsIML()
        {
            IMLScript script = new IMLScript();
            script.Pages.Add(NewPage());
            XmlSerializer serializer = new XmlSerializer(typeof(IMLScript));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, script);

            // The serialized root holds a ScriptPage element whose children are the actions
            // followed by the events, in collection order. CallConnectedEvent is written under the
            // element name CallConnected, while the other elements keep their class name.
            XElement saved = XElement.Parse(xml.ToString()).Element("ScriptPage");
            Assert.Equal(new[] { "DatabaseQuery", "StartAnsweringMachineDetection", "PlayDTMF", "CallConnected", "TimeoutEvent" },
                saved.Elements().Select(e => e.Name.LocalName).ToArray());
            // Description and ID are written as attributes of the page, and booleans are written
            // as "true".
            Assert.Equal("Main", (string)saved.Attribute("Description"));
            Assert.Equal(script.Pages[0].ID, (string)saved.Attribute("ID"));
            XElement query = saved.Element("DatabaseQuery");
            Assert.Equal("Data Source=calls.db", (string)query.Attribute("ConnectionString"));
            Assert.Equal("true", (string)query.Attribute("NoRecords"));
            // SqlCommand and DetectionSettings are stored as element text, not as attributes.
            Assert.Equal("SELECT * FROM Calls WHERE Number = @CallerNumber", query.Value);
            Assert.Equal("sensitivity=3", saved.Element("StartAnsweringMachineDetection").Value);
            Assert.Equal("30", (string)saved.Element("TimeoutEvent").Attribute("Duration"));
            Assert.Equal("true", (string)saved.Element("TimeoutEvent").Attribute("WaitForPageActions"));

            // After loading, the page's IMLScript and every element's container point to the
            // loaded objects, so back-references are rebuilt rather than left null.
            IMLScript loaded = (IMLScript)serializer.Deserialize(new StringReader(xml.ToString()));
            ScriptPage page = loaded.Pages[0];
            Assert.Same(loaded, page.IMLScript);
            // The ID is read back from the XML, not regenerated.
            Assert.Equal(script.Pages[0].ID, page.ID);
            Assert.Equal("Main", page.Description);
            Assert.Equal(new[] { typeof(DatabaseQuery), typeof(StartAnsweringMachineDetection), typeof(PlayDTMF) },
                page.Actions.Cast<object>().Select(a => a.GetType()).ToArray());
            DatabaseQuery loadedQuery = (DatabaseQuery)page.Actions[0];
            Assert.Equal("Data Source=calls.db", loadedQuery.ConnectionString);
            Assert.Equal("SELECT * FROM Calls WHERE Number = @CallerNumber", loadedQuery.SqlCommand);
            Assert.True(loadedQuery.NoRecords);
            Assert.Equal("sensitivity=3", ((StartAnsweringMachineDetection)page.Actions[1]).DetectionSettings);
            Assert.IsType<CallConnectedEvent>(page.Events[0]);
            TimeoutEvent timeout = Assert.IsType<TimeoutEvent>(page.Events[1]);
            Assert.Equal("30", timeout.Duration);
            Assert.True(timeout.WaitForPageActions);
            Assert.All(page.Actions.Cast<ScriptElement>().Concat(page.Events.Cast<ScriptElement>()), e => Assert.Same(page, e.container));
        }

        [Fact]
        public void ASinglePageIsSavedAndLoadedAsIML()
        {
            // A ScriptPage also serializes as its own root element; the event's ToString shows
            // that the Duration came back.
            XmlSerializer serializer = new XmlSerializer(typeof(ScriptPage));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, NewPage());
            ScriptPage page = (ScriptPage)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal("Main", page.Description);
            Assert.Equal(3, page.Actions.Count);
            Assert.Equal("On timeout of 30 seconds", page.Events[1].ToString());
        }

        [Fact]
        public void ACloneHasANewIDAndCopiesOfTheElements()
        {
            ScriptPage page = NewPage();
            ScriptElement[] originals = page.Actions.Cast<ScriptElement>().Concat(page.Events.Cast<ScriptElement>()).ToArray();
            // Clone gives a new ID and a copy of every action and event with the same type. The
            // copies are attached to the clone, while the originals stay with the page.
            ScriptPage clone = (ScriptPage)page.Clone();
            ScriptElement[] copies = clone.Actions.Cast<ScriptElement>().Concat(clone.Events.Cast<ScriptElement>()).ToArray();

            Assert.NotEqual(page.ID, clone.ID);
            Assert.Equal("Main", clone.Description);
            Assert.Equal(originals.Length, copies.Length);
            for (int i = 0; i < originals.Length; i++)
            {
                Assert.NotSame(originals[i], copies[i]);
                Assert.Equal(originals[i].GetType(), copies[i].GetType());
                Assert.Same(clone, copies[i].container);
                Assert.Same(page, originals[i].container);
            }
            DatabaseQuery copy = (DatabaseQuery)clone.Actions[0];
            Assert.Equal("SELECT * FROM Calls WHERE Number = @CallerNumber", copy.SqlCommand);
            Assert.Equal("Data Source=calls.db", copy.ConnectionString);
            Assert.True(copy.NoRecords);
            Assert.Equal("sensitivity=3", ((StartAnsweringMachineDetection)clone.Actions[1]).DetectionSettings);
            Assert.True(((TimeoutEvent)clone.Events[1]).WaitForPageActions);
            // Changing the copy's SqlCommand leaves the original untouched, and the original page
            // still has its three actions.
            copy.SqlCommand = "changed";
            Assert.Equal("SELECT * FROM Calls WHERE Number = @CallerNumber", ((DatabaseQuery)page.Actions[0]).SqlCommand);
            Assert.Equal(3, page.Actions.Count);
        }

        [Fact]
        public void ElementsGiveTheirNodeTextAndImage()
        {
            TimeoutEvent timeout = new TimeoutEvent();
            timeout.Duration = "30";
            // ToString gives the node text, built from Duration for a timeout: "30" yields "On
            // timeout of 30 seconds".
            Assert.Equal("On timeout of 30 seconds", timeout.ToString());
            Assert.Equal("Database Query", new DatabaseQuery().ToString());
            Assert.Equal("Go to a page", new GotoPage().ToString());
            Assert.Equal("On fax tone", new FaxToneEvent().ToString());

            ScriptElement[] given = { new DatabaseQuery(), new DatabaseQueryClose(), new StartAnsweringMachineDetection(),
                new CallConnectedEvent(), new HumanVoiceDetectedEvent(), timeout };
            // These element types carry an image, but GotoPage returns null, so code that draws
            // nodes must allow for a missing image.
            Assert.All(given, e => Assert.NotNull(e.Image));
            Assert.Null(new GotoPage().Image);
        }

        [Fact]
        public void CollectionRulesForAbsentAndRepeatedActions()
        {
            ScriptPage page = new ScriptPage();
            ScriptAction first = page.Actions.Add(new PlaySound());
            ScriptAction absent = new StopScript();
            // InsertBefore throws ArgumentOutOfRangeException when the reference element is not in
            // the collection.
            Assert.Throws<ArgumentOutOfRangeException>(() => page.Actions.InsertBefore(absent, new Delay()));

            ScriptAction front = new Trace();
            // InsertAfter with an absent reference does not throw; the new element ends up at the
            // front.
            page.Actions.InsertAfter(absent, front);
            Assert.Same(front, page.Actions[0]);

            ScriptPage other = new ScriptPage();
            // absent now belongs to other. Removing it from page, where it never was, leaves its
            // container pointing at other.
            other.Actions.Add(absent);
            page.Actions.Remove(absent);
            Assert.Same(other, absent.container);
            Assert.Equal(0, other.Actions.IndexOf(absent));

            // Adding first again stores a second entry rather than moving it, giving [Trace,
            // PlaySound, PlaySound].
            page.Actions.Add(first);
            Assert.Equal(3, page.Actions.Count);
            Assert.Equal(2, page.Actions.GetAllOfType(typeof(PlaySound)).Length);
            // GetAllOfType matches the exact runtime type, so asking for the base ScriptAction
            // finds nothing.
            Assert.Empty(page.Actions.GetAllOfType(typeof(ScriptAction)));
        }
    }
}
