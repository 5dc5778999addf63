/*
 * Builds a CallButlerDataset with one row in each of four tables, writes it to XML, loads that XML
 * into a fresh dataset, and prints every row of every table. Up to three optional command-line
 * arguments replace the default caller name, provider name and script location. Main builds and
 * round-trips the data. Print reads one typed property by reflection and turns a throwing getter
 * into a readable note rather than a crash.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using TORTATOR.CallButler.Data;

namespace DataExample
{
    /// <summary>
    /// Fills the dataset with one row in each table, prints its XML, reads it back and prints
    /// each row's typed values. Arguments: [caller name] [provider name] [script location].
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // Each argument is read only when enough arguments are present, so any trailing ones
            // may be left out; an empty array gives all three defaults.
            string callerName = args.Length > 0 ? args[0] : "Jane Caller";
            string providerName = args.Length > 1 ? args[1] : "Example Provider";
            string scriptLocation = args.Length > 2 ? args[2] : "scripts/main.iml";

            CallButlerDataset data = new CallButlerDataset();

            CallButlerDataset.VoicemailsRow voicemail = data.Voicemails.NewVoicemailsRow();
            // These two values are set through the column indexer rather than typed properties;
            // all other columns keep their defaults.
            voicemail[data.Voicemails.CallerDisplayNameColumn] = callerName;
            voicemail[data.Voicemails.IsNewColumn] = true;
            data.Voicemails.AddVoicemailsRow(voicemail);

            CallButlerDataset.PersonalizedGreetingsRow greeting = data.PersonalizedGreetings.NewPersonalizedGreetingsRow();
            greeting.PersonalizedGreetingID = Guid.NewGuid();
            greeting.CustomerID = 1;
            greeting.CallerDisplayName = callerName;
            greeting.UseRegex = false;
            greeting.Type = 2;
            greeting.PlayOnce = true;
            greeting.HasPlayed = false;
            // Notes is left null: it reads back as an empty string.
            data.PersonalizedGreetings.AddPersonalizedGreetingsRow(greeting);

            CallButlerDataset.ProvidersRow provider = data.Providers.NewProvidersRow();
            provider.ProviderID = Guid.NewGuid();
            provider.CustomerID = 1;
            provider.Name = providerName;
            provider.DisplayName = providerName;
            provider.Username = "1000";
            provider.Domain = "sip.example.com";
            provider.Expires = 3600;
            provider.IsEnabled = true;
            provider.Status = "Registered";
            provider.IsDefault = true;
            provider.EnableRegistration = true;
            provider.AutoDetectAudio = true;
            provider.SupressOutboundUsername = false;
            data.Providers.AddProvidersRow(provider);

            CallButlerDataset.ScriptSchedulesRow schedule = data.ScriptSchedules.NewScriptSchedulesRow();
            schedule.ScriptScheduleID = Guid.NewGuid();
            schedule.CustomerID = 1;
            schedule.ScriptLocation = scriptLocation;
            schedule.Priority = 1;
            schedule.HasHoursOfOperation = false;
            schedule.Name = "Default schedule";
            schedule.Enabled = true;
            // A negative offset is stored as a TimeSpan of minus five hours.
            schedule.HoursOfOperationUTCOffset = TimeSpan.FromHours(-5);
            data.ScriptSchedules.AddScriptSchedulesRow(schedule);

            StringWriter xml = new StringWriter();
            // WriteXml with a TextWriter writes only the data, not the schema; the reading dataset
            // below relies on its own typed schema.
            data.WriteXml(xml);
            Console.WriteLine(xml.ToString());

            CallButlerDataset readBack = new CallButlerDataset();
            readBack.ReadXml(new StringReader(xml.ToString()));
            // Tables that got no rows are still visited but print nothing, because the header is
            // written once per row.
            foreach (DataTable table in readBack.Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    Console.WriteLine(table.TableName + ":");
                    foreach (DataColumn column in table.Columns)
                    {
                        // The typed property where the row has one, else the row's own null check.
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        string value = property != null ? Print(property, row) : (row.IsNull(column) ? "(null)" : row[column].ToString());
                        Console.WriteLine("  " + column.ColumnName + " = " + value);
                    }
                }
            }
        }

        static string Print(PropertyInfo property, DataRow row)
        {
            try
            {
                object value = property.GetValue(row, null);
                // Strings are quoted so an empty string stays distinct from an empty line.
                return value is string ? "\"" + value + "\"" : value.ToString();
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps any exception thrown by the getter, so the inner exception's
                // type names the real failure.
                return "(null: " + e.InnerException.GetType().Name + ")";
            }
        }
    }
}
