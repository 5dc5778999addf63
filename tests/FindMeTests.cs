/*
 * Exercises the default Find Me plugin's view against an in-memory ManagementServices dataset.
 * xUnit builds a new instance per test, so the constructor seeds every test with the same data:
 * Ann (100) with three contact numbers and Bob (101) with one. It also shows the view in a form,
 * which Dispose closes. Load passes the six arguments LoadView works with, and helpers read back
 * both the ListView and the stored rows. Each test drives buttons and check boxes, then compares
 * the listed order with the stored priorities.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CallButler.Manager.DefaultFindMePlugin;
using CallButler.Manager.Plugin;
using TORTATOR.CallButler.ManagementInterface.ManagementServices;
using Xunit;

namespace Tests
{
    public class FindMeTests : IDisposable
    {
        readonly CallButlerDataset data = new CallButlerDataset();
        readonly CallButlerDataset.ExtensionsRow extension;
        readonly Form form = new Form();
        /// <summary>
        /// A fresh view control per test, hosted in a shown form so its child controls exist before
        /// they are looked up and clicked.
        /// </summary>
        readonly CallButlerManagementPluginViewControl view = new DefaultFindMePlugin().GetNewViewControl();

        public FindMeTests()
        {
            extension = AddExtension(100, "Ann");
            CallButlerDataset.ExtensionsRow other = AddExtension(101, "Bob");
            // Ann's numbers are added with priorities 2, 1 and 3, so a list in 1-2-3 order shows
            // that the view sorts by priority rather than keeping insertion order.
            AddNumber(extension, "555-0102", 2);
            AddNumber(other, "555-0900", 1);
            AddNumber(extension, "555-0101", 1);
            AddNumber(extension, "555-0103", 3);
            form.Controls.Add(view);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        CallButlerDataset.ExtensionsRow AddExtension(int number, string firstName)
        {
            CallButlerDataset.ExtensionsRow row = data.Extensions.NewExtensionsRow();
            row.ExtensionID = Guid.NewGuid();
            row.ExtensionNumber = number;
            row.FirstName = firstName;
            data.Extensions.AddExtensionsRow(row);
            return row;
        }

        void AddNumber(CallButlerDataset.ExtensionsRow owner, string number, short priority)
        {
            CallButlerDataset.ExtensionContactNumbersRow row = data.ExtensionContactNumbers.NewExtensionContactNumbersRow();
            row.ExtensionContactNumberID = Guid.NewGuid();
            row.ExtensionID = owner.ExtensionID;
            row.ContactNumber = number;
            row.Priority = priority;
            data.ExtensionContactNumbers.AddExtensionContactNumbersRow(row);
        }

        void Load()
        {
            // Passes the extension, the contact-number table, the column header text, two flags
            // and the extension table, in that order.
            view.LoadView(extension, data.ExtensionContactNumbers, "Telephone Number", true, true, data.Extensions);
        }

        T Find<T>(string name) where T : Control
        {
            // Searches the whole control tree; Single fails if the name is missing or used more
            // than once.
            return (T)view.Controls.Find(name, true).Single();
        }

        string[] Listed()
        {
            return Find<ListView>("lvNumbers").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        string[] ByPriority()
        {
            // Reads Ann's rows straight from the dataset as "priority number", for example "1
            // 555-0101". Sorting by priority and then number keeps ties, as under call blast, in a
            // fixed order.
            return extension.GetExtensionContactNumbersRows().OrderBy(n => n.Priority).ThenBy(n => n.ContactNumber).Select(n => n.Priority + " " + n.ContactNumber).ToArray();
        }

        void Select(int index)
        {
            Find<ListView>("lvNumbers").Items[index].Selected = true;
        }

        [Fact]
        public void TheViewListsTheExtensionsNumbersInPriorityOrder()
        {
            Load();
            Assert.Equal(new[] { "555-0101", "555-0102", "555-0103" }, Listed());
            Assert.Equal("Telephone Number", Find<ListView>("lvNumbers").Columns[0].Text);
        }

        [Fact]
        public void FewerThanSixParametersLeaveTheViewEmpty()
        {
            // With only five arguments nothing is listed, and clicking Add leaves the table at its
            // four seeded rows.
            view.LoadView(extension, data.ExtensionContactNumbers, "Telephone Number", true, true);
            Assert.Empty(Listed());
            Find<Button>("btnAdd").PerformClick();
            Assert.Equal(4, data.ExtensionContactNumbers.Count);
        }

        [Fact]
        public void AWrongTypeInASlotThrows()
        {
            // The extension table sits where the contact-number table belongs, and the resulting
            // InvalidCastException reaches the caller.
            Assert.Throws<InvalidCastException>(() => view.LoadView(extension, data.Extensions, "Telephone Number", true, true, data.Extensions));
        }

        [Fact]
        public void AddAppendsANumberAfterTheLastOrAnExtensionForAnIPPhone()
        {
            Load();
            Find<TextBox>("txtNumber").Text = "555-0104";
            // 555-0104 goes after the highest existing priority, 3, so it gets 4.
            Find<Button>("btnAdd").PerformClick();
            ComboBox extensions = Find<ComboBox>("cboExtensions");
            // The combo lists only other extensions, as "number name", so Ann's own 100 is left
            // out. Picking Bob fills the text box with 101, and a second Add stores it as priority
            // 5, giving 4 + 2 = 6 rows.
            Assert.Equal(new[] { "101 Bob" }, extensions.Items.Cast<object>().Select(i => i.ToString()).ToArray());
            extensions.SelectedIndex = 0;
            Assert.Equal("101", Find<TextBox>("txtNumber").Text);
            Find<Button>("btnAdd").PerformClick();
            Assert.Equal(new[] { "1 555-0101", "2 555-0102", "3 555-0103", "4 555-0104", "5 101" }, ByPriority());
            Assert.Equal(new[] { "555-0101", "555-0102", "555-0103", "555-0104", "101" }, Listed());
            Assert.Equal(6, data.ExtensionContactNumbers.Count);
        }

        [Fact]
        public void MoveUpAndDownSwapPrioritiesWithTheNeighbour()
        {
            Load();
            // Index 2 is 555-0103; moving it up swaps its priority with 555-0102 (3 and 2). Then
            // 555-0101 moves down, swapping with 555-0103 (1 and 2).
            Select(2);
            Find<Button>("btnMoveUp").PerformClick();
            Assert.Equal(new[] { "1 555-0101", "2 555-0103", "3 555-0102" }, ByPriority());
            Select(0);
            Find<Button>("btnMoveDown").PerformClick();
            Assert.Equal(new[] { "1 555-0103", "2 555-0101", "3 555-0102" }, ByPriority());
            Assert.Equal(new[] { "555-0103", "555-0101", "555-0102" }, Listed());
            // Two more MoveUp clicks bring 555-0101 back to the top. The second click has nothing
            // above to swap with and changes nothing.
            Find<Button>("btnMoveUp").PerformClick();
            Find<Button>("btnMoveUp").PerformClick();
            Assert.Equal(new[] { "1 555-0101", "2 555-0103", "3 555-0102" }, ByPriority());
        }

        [Fact]
        public void CallBlastRingsEveryNumberAtOnceAndUncheckingNumbersThemAgain()
        {
            Load();
            CheckBox blast = Find<CheckBox>("chkCallBlast");
            // The box starts unchecked because the priorities differ; checking it gives every
            // number priority 1.
            Assert.False(blast.Checked);
            blast.Checked = true;
            Assert.Equal(new[] { "1 555-0101", "1 555-0102", "1 555-0103" }, ByPriority());

            // After a reload, the equal priorities show as a checked box. Unchecking numbers the
            // rows 1, 2, 3 in the order the list shows them. That order is captured before the
            // change, because ties leave it to the view.
            Load();
            Assert.True(blast.Checked);
            string[] listed = Listed();
            blast.Checked = false;
            Assert.Equal(listed.Select((number, index) => (index + 1) + " " + number).ToArray(), ByPriority());
        }

        [Fact]
        public void EachCallGivesANewView()
        {
            DefaultFindMePlugin plugin = new DefaultFindMePlugin();
            Assert.NotSame(plugin.GetNewViewControl(), plugin.GetNewViewControl());
        }
    }
}
