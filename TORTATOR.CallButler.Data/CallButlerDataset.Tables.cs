/*
 * Defines a dataset holding four in-memory tables, Voicemails, PersonalizedGreetings, Providers
 * and ScriptSchedules, together with the typed table and row classes behind them. The dataset
 * constructor builds each table once in InitClass and keeps a field reference to it; the read-only
 * properties hand back that reference, so every caller shares the same instances. Each table
 * builds its own columns in its own InitClass, fixing their names, types and order. Each table
 * also overrides NewRowFromBuilder, so NewRow and the typed NewXRow wrappers over it produce rows
 * of that table's row class. Rows are created detached, filled by the caller, and join the table
 * only through the matching AddXRow.
 */
namespace TORTATOR.CallButler.Data {
    
    
    [global::System.ComponentModel.DesignerCategory("code")]
    public partial class CallButlerDataset : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once by InitClass and never reassigned in this class, so the Voicemails property
        /// always returns this same instance.
        /// </summary>
        private VoicemailsDataTable tableVoicemails;
        
        /// <summary>
        /// Set by InitClass and shared by every caller of the PersonalizedGreetings property.
        /// </summary>
        private PersonalizedGreetingsDataTable tablePersonalizedGreetings;
        
        /// <summary>
        /// Built and added to Tables by InitClass before the constructor returns, so the Providers
        /// property is never null on a constructed dataset.
        /// </summary>
        private ProvidersDataTable tableProviders;
        
        /// <summary>
        /// Last of the four tables InitClass creates and registers.
        /// </summary>
        private ScriptSchedulesDataTable tableScriptSchedules;
        
        /// <summary>
        /// DebuggerNonUserCode on this and the other members lets a debugger set to Just My Code
        /// step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CallButlerDataset() {
            // BeginInit and EndInit bracket InitClass, so the dataset's initialization is complete
            // only once all four tables have been added.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public VoicemailsDataTable Voicemails {
            get {
                return this.tableVoicemails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PersonalizedGreetingsDataTable PersonalizedGreetings {
            get {
                return this.tablePersonalizedGreetings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ProvidersDataTable Providers {
            get {
                return this.tableProviders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ScriptSchedulesDataTable ScriptSchedules {
            get {
                return this.tableScriptSchedules;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // DataSetName names the dataset, and it becomes the root element name when the dataset
            // is written as XML.
            this.DataSetName = "CallButlerDataset";
            this.tableVoicemails = new VoicemailsDataTable();
            // The order of these Add calls gives the order in Tables: Voicemails is Tables[0],
            // PersonalizedGreetings Tables[1], Providers Tables[2] and ScriptSchedules Tables[3].
            base.Tables.Add(this.tableVoicemails);
            this.tablePersonalizedGreetings = new PersonalizedGreetingsDataTable();
            base.Tables.Add(this.tablePersonalizedGreetings);
            this.tableProviders = new ProvidersDataTable();
            base.Tables.Add(this.tableProviders);
            this.tableScriptSchedules = new ScriptSchedulesDataTable();
            base.Tables.Add(this.tableScriptSchedules);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VoicemailsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// A string column. Like every column in this document, it is created with a null
            /// expression, so it holds stored values rather than computed ones.
            /// </summary>
            private global::System.Data.DataColumn columnCallerDisplayName;
            
            /// <summary>
            /// String column; it is the table's second column, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnCallerUsername;
            
            /// <summary>
            /// String column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnCallerHost;
            
            /// <summary>
            /// The only non-string column of Voicemails, typed bool, at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnIsNew;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VoicemailsDataTable() {
                // TableName is set before InitClass, so the table is already named while its
                // columns are added; the dataset's Tables collection also finds the table by this
                // name.
                this.TableName = "Voicemails";
                // BeginInit and EndInit bracket the column setup, so the table counts as
                // initialized only after all its columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerDisplayNameColumn {
                get {
                    return this.columnCallerDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerUsernameColumn {
                get {
                    return this.columnCallerUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerHostColumn {
                get {
                    return this.columnCallerHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsNewColumn {
                get {
                    return this.columnIsNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VoicemailsRow this[int index] {
                get {
                    return ((VoicemailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddVoicemailsRow(VoicemailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VoicemailsRow NewVoicemailsRow() {
                return ((VoicemailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoicemailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(VoicemailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCallerDisplayName = new global::System.Data.DataColumn("CallerDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerDisplayName);
                this.columnCallerUsername = new global::System.Data.DataColumn("CallerUsername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerUsername);
                this.columnCallerHost = new global::System.Data.DataColumn("CallerHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerHost);
                // No DefaultValue or AllowDBNull is set here, so IsNew starts as DBNull on a new
                // row until it is assigned.
                this.columnIsNew = new global::System.Data.DataColumn("IsNew", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNew);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalizedGreetingsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Int column, ordinal 0, listed first as in the Providers and ScriptSchedules tables.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerID;
            
            /// <summary>
            /// Guid column; InitClass gives it no default, so a new row leaves it DBNull until the
            /// caller assigns an ID.
            /// </summary>
            private global::System.Data.DataColumn columnPersonalizedGreetingID;
            
            /// <summary>
            /// Same name as a Voicemails column, but a separate column object owned by this table,
            /// since a DataColumn belongs to only one table.
            /// </summary>
            private global::System.Data.DataColumn columnCallerDisplayName;
            
            /// <summary>
            /// String column at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnCallerUsername;
            
            /// <summary>
            /// String column at ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnCallerHost;
            
            /// <summary>
            /// String column at ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columnDialedUsername;
            
            /// <summary>
            /// String column at ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columnDialedHost;
            
            /// <summary>
            /// Bool column at ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columnUseRegex;
            
            /// <summary>
            /// Typed short, not int, so assigned values must fit in 16 bits.
            /// </summary>
            private global::System.Data.DataColumn columnType;
            
            /// <summary>
            /// String column, exposed through the property named DataColumn.
            /// </summary>
            private global::System.Data.DataColumn columnData;
            
            /// <summary>
            /// Bool column at ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columnPlayOnce;
            
            /// <summary>
            /// Bool column at ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columnHasPlayed;
            
            /// <summary>
            /// String column, added last at ordinal 12.
            /// </summary>
            private global::System.Data.DataColumn columnNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonalizedGreetingsDataTable() {
                // The name is set before the columns are built, as in the other tables.
                this.TableName = "PersonalizedGreetings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PersonalizedGreetingIDColumn {
                get {
                    return this.columnPersonalizedGreetingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerDisplayNameColumn {
                get {
                    return this.columnCallerDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerUsernameColumn {
                get {
                    return this.columnCallerUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerHostColumn {
                get {
                    return this.columnCallerHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DialedUsernameColumn {
                get {
                    return this.columnDialedUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DialedHostColumn {
                get {
                    return this.columnDialedHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UseRegexColumn {
                get {
                    return this.columnUseRegex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PlayOnceColumn {
                get {
                    return this.columnPlayOnce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HasPlayedColumn {
                get {
                    return this.columnHasPlayed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonalizedGreetingsRow this[int index] {
                get {
                    return ((PersonalizedGreetingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddPersonalizedGreetingsRow(PersonalizedGreetingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonalizedGreetingsRow NewPersonalizedGreetingsRow() {
                return ((PersonalizedGreetingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalizedGreetingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalizedGreetingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnPersonalizedGreetingID = new global::System.Data.DataColumn("PersonalizedGreetingID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalizedGreetingID);
                this.columnCallerDisplayName = new global::System.Data.DataColumn("CallerDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerDisplayName);
                this.columnCallerUsername = new global::System.Data.DataColumn("CallerUsername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerUsername);
                this.columnCallerHost = new global::System.Data.DataColumn("CallerHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerHost);
                this.columnDialedUsername = new global::System.Data.DataColumn("DialedUsername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialedUsername);
                this.columnDialedHost = new global::System.Data.DataColumn("DialedHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialedHost);
                this.columnUseRegex = new global::System.Data.DataColumn("UseRegex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseRegex);
                // Type is the only short column in this document.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnPlayOnce = new global::System.Data.DataColumn("PlayOnce", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayOnce);
                this.columnHasPlayed = new global::System.Data.DataColumn("HasPlayed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasPlayed);
                // Notes is added last, so it is ItemArray[12].
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProvidersDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Int column, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerID;
            
            /// <summary>
            /// Guid column with no default, left DBNull on a new row.
            /// </summary>
            private global::System.Data.DataColumn columnProviderID;
            
            /// <summary>
            /// String column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnAuthUsername;
            
            private global::System.Data.DataColumn columnAuthPassword;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnSIPProxy;
            
            private global::System.Data.DataColumn columnSIPRegistrar;
            
            /// <summary>
            /// The only int column of Providers besides CustomerID.
            /// </summary>
            private global::System.Data.DataColumn columnExpires;
            
            /// <summary>
            /// Bool column at ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columnIsEnabled;
            
            /// <summary>
            /// String column at ordinal 12, unlike the bool flags around it.
            /// </summary>
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            private global::System.Data.DataColumn columnEnableRegistration;
            
            private global::System.Data.DataColumn columnExtraData;
            
            /// <summary>
            /// Typed string, while ProviderID is a Guid.
            /// </summary>
            private global::System.Data.DataColumn columnPluginID;
            
            private global::System.Data.DataColumn columnAutoDetectAudio;
            
            /// <summary>
            /// Bool column; the name is spelled Supress here and in its property, and the spelling
            /// must be kept when addressing the column by name.
            /// </summary>
            private global::System.Data.DataColumn columnSupressOutboundUsername;
            
            private global::System.Data.DataColumn columnOutboundUsernamePrefix;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProvidersDataTable() {
                // Named before its twenty columns are built.
                this.TableName = "Providers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProviderIDColumn {
                get {
                    return this.columnProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuthUsernameColumn {
                get {
                    return this.columnAuthUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuthPasswordColumn {
                get {
                    return this.columnAuthPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SIPProxyColumn {
                get {
                    return this.columnSIPProxy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SIPRegistrarColumn {
                get {
                    return this.columnSIPRegistrar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ExpiresColumn {
                get {
                    return this.columnExpires;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsEnabledColumn {
                get {
                    return this.columnIsEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EnableRegistrationColumn {
                get {
                    return this.columnEnableRegistration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ExtraDataColumn {
                get {
                    return this.columnExtraData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PluginIDColumn {
                get {
                    return this.columnPluginID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AutoDetectAudioColumn {
                get {
                    return this.columnAutoDetectAudio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SupressOutboundUsernameColumn {
                get {
                    return this.columnSupressOutboundUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OutboundUsernamePrefixColumn {
                get {
                    return this.columnOutboundUsernamePrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProvidersRow this[int index] {
                get {
                    return ((ProvidersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddProvidersRow(ProvidersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProvidersRow NewProvidersRow() {
                return ((ProvidersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProvidersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ProvidersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnProviderID = new global::System.Data.DataColumn("ProviderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnAuthUsername = new global::System.Data.DataColumn("AuthUsername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthUsername);
                this.columnAuthPassword = new global::System.Data.DataColumn("AuthPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthPassword);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnSIPProxy = new global::System.Data.DataColumn("SIPProxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIPProxy);
                this.columnSIPRegistrar = new global::System.Data.DataColumn("SIPRegistrar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIPRegistrar);
                // Expires is typed int, so a value outside the int range cannot be stored in it.
                this.columnExpires = new global::System.Data.DataColumn("Expires", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpires);
                this.columnIsEnabled = new global::System.Data.DataColumn("IsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEnabled);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.columnEnableRegistration = new global::System.Data.DataColumn("EnableRegistration", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableRegistration);
                this.columnExtraData = new global::System.Data.DataColumn("ExtraData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraData);
                // PluginID is typed string, not Guid, so it holds whatever text is assigned.
                this.columnPluginID = new global::System.Data.DataColumn("PluginID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPluginID);
                this.columnAutoDetectAudio = new global::System.Data.DataColumn("AutoDetectAudio", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoDetectAudio);
                this.columnSupressOutboundUsername = new global::System.Data.DataColumn("SupressOutboundUsername", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupressOutboundUsername);
                this.columnOutboundUsernamePrefix = new global::System.Data.DataColumn("OutboundUsernamePrefix", typeof(string), null, global::System.Data.MappingType.Element);
                // Added last, at ordinal 19.
                base.Columns.Add(this.columnOutboundUsernamePrefix);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ScriptSchedulesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Int column, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerID;
            
            /// <summary>
            /// Guid column with no default; a new row leaves it DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnScriptScheduleID;
            
            /// <summary>
            /// String column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnScriptLocation;
            
            /// <summary>
            /// Priority here is typed int.
            /// </summary>
            private global::System.Data.DataColumn columnPriority;
            
            /// <summary>
            /// Bool column at ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnHasHoursOfOperation;
            
            /// <summary>
            /// String column at ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columnHoursOfOperation;
            
            /// <summary>
            /// String column at ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Bool column at ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columnEnabled;
            
            /// <summary>
            /// The only TimeSpan column in this document, at ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columnHoursOfOperationUTCOffset;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ScriptSchedulesDataTable() {
                // Named before InitClass builds its nine columns.
                this.TableName = "ScriptSchedules";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ScriptScheduleIDColumn {
                get {
                    return this.columnScriptScheduleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ScriptLocationColumn {
                get {
                    return this.columnScriptLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HasHoursOfOperationColumn {
                get {
                    return this.columnHasHoursOfOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HoursOfOperationColumn {
                get {
                    return this.columnHoursOfOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HoursOfOperationUTCOffsetColumn {
                get {
                    return this.columnHoursOfOperationUTCOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ScriptSchedulesRow this[int index] {
                get {
                    return ((ScriptSchedulesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddScriptSchedulesRow(ScriptSchedulesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ScriptSchedulesRow NewScriptSchedulesRow() {
                return ((ScriptSchedulesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScriptSchedulesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ScriptSchedulesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnScriptScheduleID = new global::System.Data.DataColumn("ScriptScheduleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScriptScheduleID);
                this.columnScriptLocation = new global::System.Data.DataColumn("ScriptLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScriptLocation);
                // Typed int, so it takes whole numbers only.
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnHasHoursOfOperation = new global::System.Data.DataColumn("HasHoursOfOperation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasHoursOfOperation);
                this.columnHoursOfOperation = new global::System.Data.DataColumn("HoursOfOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursOfOperation);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                // Values stored here must be TimeSpan values.
                this.columnHoursOfOperationUTCOffset = new global::System.Data.DataColumn("HoursOfOperationUTCOffset", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursOfOperationUTCOffset);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VoicemailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A typed reference to the owning table, cached once so later members can reach its
            /// typed columns without casting Table each time.
            /// </summary>
            private VoicemailsDataTable tableVoicemails;
            
            /// <summary>
            /// Internal, so rows are made through the table's NewRowFromBuilder rather than
            /// directly by callers outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal VoicemailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its table, so Table is set here and the
                // cast to VoicemailsDataTable holds for rows made by that table.
                this.tableVoicemails = ((VoicemailsDataTable)(this.Table));
            }
        }
    }
}
