/*
 * Checks the generated typed datasets and the manager's localized strings. It verifies that every
 * string resource has text and that typed rows of the Data dataset survive a WriteXml/ReadXml
 * round trip with every declared property set. It also checks that relations in the
 * ManagementServices dataset lead from an extension to its contact numbers and voicemails and
 * back. Finally, null columns must either read as an empty string or throw a StrongTypingException
 * that names the column. Each test builds its own fresh dataset, so no state carries from one test
 * to the next.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;
using Data = TORTATOR.CallButler.Data;
using Management = TORTATOR.CallButler.ManagementInterface.ManagementServices;

namespace Tests
{
    public class DataTests
    {
        [Fact]
        public void EveryLocalizedStringHasText()
        {
            // Only static getters whose type is string are kept, so any non-string static members
            // of the class are ignored by the count and the text check.
            PropertyInfo[] getters = typeof(CallButler.Manager.Properties.LocalizedStrings)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // The count is pinned, so adding or removing a resource string makes this fail until
            // the expected number is changed along with it.
            Assert.Equal(137, getters.Length);
            // getter.Name is passed as the failure message, so a blank or whitespace-only resource
            // is reported by its property name.
            foreach (PropertyInfo getter in getters)
                Assert.False(string.IsNullOrWhiteSpace((string)getter.GetValue(null)), getter.Name);
        }

        /// <summary>
        /// A value of the property's type that differs from property to property.
        /// </summary>
        static object Sample(PropertyInfo property, int index)
        {
            // Each supported type gets a value derived from the property's position, so
            // neighbouring columns differ. For index 3, a string property named Notes gets
            // "Notes3", an int gets 1003, a short gets 13 and a bool gets false. Guids are new on
            // every call. Any other type falls through to a TimeSpan of -30 × index minutes (index
            // 3 gives -90 minutes), so a row with a property of yet another type would make
            // SetValue throw.
            if (property.PropertyType == typeof(string)) return property.Name + index;
            if (property.PropertyType == typeof(int)) return 1000 + index;
            if (property.PropertyType == typeof(short)) return (short)(10 + index);
            if (property.PropertyType == typeof(bool)) return index % 2 == 0;
            if (property.PropertyType == typeof(Guid)) return Guid.NewGuid();
            return TimeSpan.FromMinutes(-30 * index);
        }

        static PropertyInfo[] TypedProperties(Type rowType)
        {
            // DeclaredOnly keeps DataRow's own public members, such as Table and RowState, out of
            // the list, leaving only the properties the typed row class itself declares.
            return rowType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        }

        [Fact]
        public void TypedRowsSurviveAnXmlRoundTrip()
        {
            Data.CallButlerDataset data = new Data.CallButlerDataset();
            // The voicemail row gets only CallerHost, written through the column indexer, so the
            // checks after reading back can show that an unset column stays null across the round
            // trip.
            Data.CallButlerDataset.VoicemailsRow voicemail = data.Voicemails.NewVoicemailsRow();
            voicemail[data.Voicemails.CallerHostColumn] = "host";
            data.Voicemails.AddVoicemailsRow(voicemail);
            // Each row is added to its table before its properties are filled. The loop then
            // writes every declared property with a Sample value, so the later comparison covers
            // every typed column of these three tables.
            DataRow[] rows = { data.PersonalizedGreetings.NewPersonalizedGreetingsRow(), data.Providers.NewProvidersRow(), data.ScriptSchedules.NewScriptSchedulesRow() };
            data.PersonalizedGreetings.AddPersonalizedGreetingsRow((Data.CallButlerDataset.PersonalizedGreetingsRow)rows[0]);
            data.Providers.AddProvidersRow((Data.CallButlerDataset.ProvidersRow)rows[1]);
            data.ScriptSchedules.AddScriptSchedulesRow((Data.CallButlerDataset.ScriptSchedulesRow)rows[2]);
            foreach (DataRow row in rows)
            {
                PropertyInfo[] properties = TypedProperties(row.GetType());
                // Guards against a row type with no declared properties, which would let the
                // comparison below pass without checking anything.
                Assert.NotEmpty(properties);
                for (int index = 0; index < properties.Length; index++)
                    properties[index].SetValue(row, Sample(properties[index], index));
            }

            StringWriter xml = new StringWriter();
            data.WriteXml(xml);
            // The fresh dataset already carries the typed tables, so ReadXml fills those tables
            // rather than building new ones from the XML.
            Data.CallButlerDataset back = new Data.CallButlerDataset();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(1, back.Voicemails.Count);
            Assert.False(back.Voicemails[0].IsCallerHostNull());
            // CallerUsername was never set, so it must come back null rather than as an empty
            // value.
            Assert.True(back.Voicemails[0].IsCallerUsernameNull());
            // Each table held exactly one row, so index 0 is the counterpart of rows[table];
            // values are compared property by property through the typed getters.
            DataRow[] readBack = { back.PersonalizedGreetings[0], back.Providers[0], back.ScriptSchedules[0] };
            for (int table = 0; table < rows.Length; table++)
            {
                foreach (PropertyInfo property in TypedProperties(rows[table].GetType()))
                    Assert.Equal(property.GetValue(rows[table]), property.GetValue(readBack[table]));
            }
        }

        [Fact]
        public void ExtensionRowsReachTheirChildrenThroughTheRelations()
        {
            // Two extensions are created so the last assertion can show that rows belonging to one
            // extension are not reached from the other.
            Management.CallButlerDataset data = new Management.CallButlerDataset();
            Management.CallButlerDataset.ExtensionsRow extension = data.Extensions.NewExtensionsRow();
            extension.ExtensionID = Guid.NewGuid();
            data.Extensions.AddExtensionsRow(extension);
            Management.CallButlerDataset.ExtensionsRow other = data.Extensions.NewExtensionsRow();
            other.ExtensionID = Guid.NewGuid();
            data.Extensions.AddExtensionsRow(other);
            foreach (string number in new[] { "555-0100", "555-0101" })
            {
                Management.CallButlerDataset.ExtensionContactNumbersRow contact = data.ExtensionContactNumbers.NewExtensionContactNumbersRow();
                contact.ExtensionContactNumberID = Guid.NewGuid();
                contact.ExtensionID = extension.ExtensionID;
                contact.ContactNumber = number;
                data.ExtensionContactNumbers.AddExtensionContactNumbersRow(contact);
            }
            Management.CallButlerDataset.VoicemailsRow voicemail = data.Voicemails.NewVoicemailsRow();
            voicemail.VoicemailID = Guid.NewGuid();
            voicemail.ExtensionID = extension.ExtensionID;
            data.Voicemails.AddVoicemailsRow(voicemail);

            // The children come back in the order they were added, and each child's ExtensionsRow
            // accessor returns the very same parent instance.
            Management.CallButlerDataset.ExtensionContactNumbersRow[] numbers = extension.GetExtensionContactNumbersRows();
            Assert.Equal(new[] { "555-0100", "555-0101" }, numbers.Select(n => n.ContactNumber).ToArray());
            Assert.All(numbers, n => Assert.Same(extension, n.ExtensionsRow));
            Assert.Same(extension, Assert.Single(extension.GetVoicemailsRows()).ExtensionsRow);
            Assert.Empty(other.GetExtensionContactNumbersRows());
        }

        [Fact]
        public void NullColumnsReadAsEmptyOrThrowWithTheColumnName()
        {
            Data.CallButlerDataset data = new Data.CallButlerDataset();
            // The greeting row is never added to its table, yet its columns still start null.
            // Notes reads as an empty string while null, but CustomerID, UseRegex and Type throw,
            // and the exception message quotes the column name.
            Data.CallButlerDataset.PersonalizedGreetingsRow greeting = data.PersonalizedGreetings.NewPersonalizedGreetingsRow();
            Assert.Equal(string.Empty, greeting.Notes);
            Assert.Contains("'CustomerID'", Assert.Throws<StrongTypingException>(() => greeting.CustomerID).Message);
            Assert.Contains("'UseRegex'", Assert.Throws<StrongTypingException>(() => greeting.UseRegex).Message);
            Assert.Contains("'Type'", Assert.Throws<StrongTypingException>(() => greeting.Type).Message);

            // The ManagementServices dataset follows the same rule for AlternativeExtensionID.
            Management.CallButlerDataset.ExtensionsRow extension = new Management.CallButlerDataset().Extensions.NewExtensionsRow();
            Assert.Contains("'AlternativeExtensionID'", Assert.Throws<StrongTypingException>(() => extension.AlternativeExtensionID).Message);
        }

        [Fact]
        public void IsNullAndSetNullAgree()
        {
            // Notes goes from null to set and back to null. After SetNotesNull the getter returns
            // an empty string instead of throwing, so IsNotesNull, not the getter, is what tells
            // null apart from empty.
            Data.CallButlerDataset.PersonalizedGreetingsRow greeting = new Data.CallButlerDataset().PersonalizedGreetings.NewPersonalizedGreetingsRow();
            Assert.True(greeting.IsNotesNull());
            greeting.Notes = "call back";
            Assert.False(greeting.IsNotesNull());
            Assert.Equal("call back", greeting.Notes);
            greeting.SetNotesNull();
            Assert.True(greeting.IsNotesNull());
            Assert.Equal(string.Empty, greeting.Notes);
        }
    }
}
