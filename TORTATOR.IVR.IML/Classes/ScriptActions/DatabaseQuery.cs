using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Xml.Serialization;
using TORTATOR.IVR.IML.Design;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
    /// <summary>
    /// Opens a database connection and does a query, but does not
    /// return anything. Use this inconjunction with DatabaseQueryNextRecord.
    /// </summary>
    [Serializable]
    [DisplayName("Query a database")]
    public class DatabaseQuery : ScriptAction
    {
        /// <summary>
        /// The database connection string we use.
        /// </summary>
        string connectionString = "";

        /// <summary>
        /// The SQL command to carry out.
        /// </summary>
        string sqlCommand = "";

        /// <summary>
        /// True if the query does not return any records.
        /// </summary>
        bool noRecords;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DatabaseQuery()
        {
        }

        /// <summary>
        /// The database connection string.
        /// </summary>
        [DisplayName("Connection String"), Browsable(true), Category("Database Connection Settings"), XmlAttribute, Editor(typeof(IMLDBConnectionStringEditor), typeof(UITypeEditor)), Description("A valid OLE DB connection string.")]
        public string ConnectionString
        {
            get
            {
                // Starts as an empty string. It is written as an XML attribute and passed through
                // without any check here.
                return connectionString;
            }
            set
            {
                connectionString = value;
            }
        }

        /// <summary>
        /// The SQL command to carry out.
        /// </summary>
        [DisplayName("SQL Query"), Description("A valid SQL query."), Browsable(true), Category("Database Query Settings"), XmlText, Editor(typeof(IMLMultilineStringEditor), typeof(UITypeEditor))]
        public string SqlCommand
        {
            get
            {
                // Serialized as the element's XmlText, so the query is the element content rather
                // than an attribute. Starts as an empty string.
                return sqlCommand;
            }
            set
            {
                sqlCommand = value;
            }
        }

        /// <summary>
        /// True if the query does not return any records.
        /// </summary>
        [DisplayName("Does Not Return Records"), Description("Set to true if the SQL query does not return any records (eg. UPDATE, INSERT, DELETE)."), Browsable(true), Category("Database Query Settings"), XmlAttribute, Editor(typeof(IMLMultilineStringEditor), typeof(UITypeEditor))]
        public bool NoRecords
        {
            get
            {
                // Defaults to false.
                return noRecords;
            }
            set
            {
                noRecords = value;
            }
        }

        /// <summary>
        /// In WinForms we display an image next to the element.
        /// </summary>
        public override Image Image
        {
            get
            {
                // Fixed resource image, the same for every instance.
                return TORTATOR.IVR.IML.Properties.Resources.DatabaseQuery;
            }
        }

        /// <summary>
        /// Returns a string representation of the element.
        /// </summary>
        public override string ToString()
        {
            // Fixed text. The query itself is not shown in the node name.
            return "Database Query";
        }
    }
}
