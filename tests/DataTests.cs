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
            PropertyInfo[] getters = typeof(CallButler.Manager.Properties.LocalizedStrings)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            Assert.Equal(137, getters.Length);
            foreach (PropertyInfo getter in getters)
                Assert.False(string.IsNullOrWhiteSpace((string)getter.GetValue(null)), getter.Name);
        }

        [Fact]
        public void TypedRowsSurviveAnXmlRoundTrip()
        {
            Data.CallButlerDataset data = new Data.CallButlerDataset();
            Data.CallButlerDataset.VoicemailsRow voicemail = data.Voicemails.NewVoicemailsRow();
            voicemail[data.Voicemails.CallerHostColumn] = "host";
            data.Voicemails.AddVoicemailsRow(voicemail);

            Data.CallButlerDataset.PersonalizedGreetingsRow greeting = data.PersonalizedGreetings.NewPersonalizedGreetingsRow();
            greeting.PersonalizedGreetingID = Guid.NewGuid();
            greeting.CustomerID = 7;
            greeting.CallerDisplayName = "Ann";
            greeting.Type = 3;
            greeting.UseRegex = true;
            data.PersonalizedGreetings.AddPersonalizedGreetingsRow(greeting);

            Data.CallButlerDataset.ProvidersRow provider = data.Providers.NewProvidersRow();
            provider.ProviderID = Guid.NewGuid();
            provider.Name = "trunk";
            provider.Expires = 600;
            provider.IsEnabled = true;
            data.Providers.AddProvidersRow(provider);

            Data.CallButlerDataset.ScriptSchedulesRow schedule = data.ScriptSchedules.NewScriptSchedulesRow();
            schedule.ScriptScheduleID = Guid.NewGuid();
            schedule.Priority = 2;
            schedule.HoursOfOperationUTCOffset = TimeSpan.FromHours(-5);
            data.ScriptSchedules.AddScriptSchedulesRow(schedule);

            StringWriter xml = new StringWriter();
            data.WriteXml(xml);
            Data.CallButlerDataset back = new Data.CallButlerDataset();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(1, back.Voicemails.Count);
            Assert.False(back.Voicemails[0].IsCallerHostNull());
            Assert.True(back.Voicemails[0].IsCallerUsernameNull());
            Assert.Equal(greeting.PersonalizedGreetingID, back.PersonalizedGreetings[0].PersonalizedGreetingID);
            Assert.Equal(7, back.PersonalizedGreetings[0].CustomerID);
            Assert.Equal("Ann", back.PersonalizedGreetings[0].CallerDisplayName);
            Assert.Equal((short)3, back.PersonalizedGreetings[0].Type);
            Assert.True(back.PersonalizedGreetings[0].UseRegex);
            Assert.Equal(provider.ProviderID, back.Providers[0].ProviderID);
            Assert.Equal("trunk", back.Providers[0].Name);
            Assert.Equal(600, back.Providers[0].Expires);
            Assert.True(back.Providers[0].IsEnabled);
            Assert.Equal(2, back.ScriptSchedules[0].Priority);
            Assert.Equal(TimeSpan.FromHours(-5), back.ScriptSchedules[0].HoursOfOperationUTCOffset);
        }

        [Fact]
        public void ExtensionRowsReachTheirChildrenThroughTheRelations()
        {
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
            Data.CallButlerDataset.PersonalizedGreetingsRow greeting = data.PersonalizedGreetings.NewPersonalizedGreetingsRow();
            Assert.Equal(string.Empty, greeting.Notes);
            Assert.Contains("'CustomerID'", Assert.Throws<StrongTypingException>(() => greeting.CustomerID).Message);
            Assert.Contains("'UseRegex'", Assert.Throws<StrongTypingException>(() => greeting.UseRegex).Message);
            Assert.Contains("'Type'", Assert.Throws<StrongTypingException>(() => greeting.Type).Message);

            Management.CallButlerDataset.ExtensionsRow extension = new Management.CallButlerDataset().Extensions.NewExtensionsRow();
            Assert.Contains("'AlternativeExtensionID'", Assert.Throws<StrongTypingException>(() => extension.AlternativeExtensionID).Message);
        }

        [Fact]
        public void IsNullAndSetNullAgree()
        {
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
