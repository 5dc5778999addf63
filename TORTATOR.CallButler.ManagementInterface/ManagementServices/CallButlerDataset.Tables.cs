/*
 * Builds one in-memory DataSet with four tables: extensions, their contact numbers, their
 * voicemails, and personalized greetings, each with typed accessors. The DataSet constructor runs
 * InitClass. InitClass creates each table, and each table's own constructor defines its columns.
 * It then registers the tables in Tables and only afterwards links Extensions to
 * ExtensionContactNumbers and to Voicemails by ExtensionID. Rows come from each table's NewXRow
 * method, which goes through NewRowFromBuilder so the result is the typed row class. That row
 * class reads and writes cells through the column objects cached on its table. No primary key,
 * uniqueness or foreign-key constraint is defined anywhere, so the relations serve only for
 * navigation between rows.
 */
namespace TORTATOR.CallButler.ManagementInterface.ManagementServices {
	
	
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CallButlerDataset : global::System.Data.DataSet {
		
		/// <summary>
		/// Set once in InitClass and never replaced, so every caller of the Extensions property
		/// shares this same table instance.
		/// </summary>
		private ExtensionsDataTable tableExtensions;
		
		private ExtensionContactNumbersDataTable tableExtensionContactNumbers;
		
		private VoicemailsDataTable tableVoicemails;
		
		private PersonalizedGreetingsDataTable tablePersonalizedGreetings;
		
		/// <summary>
		/// Navigation link from Extensions to ExtensionContactNumbers on ExtensionID, created
		/// without constraints in InitClass.
		/// </summary>
		private global::System.Data.DataRelation relationFK_Extensions_ExtensionContactNumbers;
		
		/// <summary>
		/// Navigation link from Extensions to Voicemails on ExtensionID, also created without
		/// constraints in InitClass.
		/// </summary>
		private global::System.Data.DataRelation relationFK_Extensions_Voicemails;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public CallButlerDataset() {
			// InitClass runs between BeginInit and EndInit so the whole schema setup counts as one
			// initialization; until it has run, every table property returns null.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// Returns the instance created in InitClass, the same object that Tables holds under the
		/// name Extensions.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ExtensionsDataTable Extensions {
			get {
				return this.tableExtensions;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ExtensionContactNumbersDataTable ExtensionContactNumbers {
			get {
				return this.tableExtensionContactNumbers;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public VoicemailsDataTable Voicemails {
			get {
				return this.tableVoicemails;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PersonalizedGreetingsDataTable PersonalizedGreetings {
			get {
				return this.tablePersonalizedGreetings;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			// DataSetName is also the root element name used when the set is written as XML.
			this.DataSetName = "CallButlerDataset";
			this.tableExtensions = new ExtensionsDataTable();
			// Every table has to be in Tables before a relation uses its columns, because a
			// DataRelation can only join tables that belong to the same DataSet.
			base.Tables.Add(this.tableExtensions);
			this.tableExtensionContactNumbers = new ExtensionContactNumbersDataTable();
			base.Tables.Add(this.tableExtensionContactNumbers);
			this.tableVoicemails = new VoicemailsDataTable();
			base.Tables.Add(this.tableVoicemails);
			this.tablePersonalizedGreetings = new PersonalizedGreetingsDataTable();
			base.Tables.Add(this.tablePersonalizedGreetings);
			// Parent column is Extensions.ExtensionID and child column is
			// ExtensionContactNumbers.ExtensionID. The final false stops the relation from
			// creating a UniqueConstraint on the parent or a ForeignKeyConstraint on the child.
			// Both duplicate ExtensionID values in Extensions and contact rows whose ExtensionID
			// matches no extension are therefore accepted. GetChildRows on an extension row simply
			// returns every contact row holding the same Guid.
			this.relationFK_Extensions_ExtensionContactNumbers = new global::System.Data.DataRelation("FK_Extensions_ExtensionContactNumbers", new global::System.Data.DataColumn[] {
					this.tableExtensions.ExtensionIDColumn}, new global::System.Data.DataColumn[] {
					this.tableExtensionContactNumbers.ExtensionIDColumn}, false);
			// Relations.Add requires the relation name to be unused in this DataSet; adding a
			// second relation with the same name throws.
			this.Relations.Add(this.relationFK_Extensions_ExtensionContactNumbers);
			// Same shape for voicemails: each Voicemails row points back by ExtensionID. Because
			// no constraint exists, deleting an extension row leaves its voicemail rows in place
			// instead of cascading.
			this.relationFK_Extensions_Voicemails = new global::System.Data.DataRelation("FK_Extensions_Voicemails", new global::System.Data.DataColumn[] {
					this.tableExtensions.ExtensionIDColumn}, new global::System.Data.DataColumn[] {
					this.tableVoicemails.ExtensionIDColumn}, false);
			this.Relations.Add(this.relationFK_Extensions_Voicemails);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ExtensionsDataTable : global::System.Data.DataTable {
			
			/// <summary>
			/// Column objects are kept in fields so the typed row properties can index cells by
			/// DataColumn rather than by name or ordinal.
			/// </summary>
			private global::System.Data.DataColumn columnExtensionID;
			
			private global::System.Data.DataColumn columnExtensionNumber;
			
			private global::System.Data.DataColumn columnFirstName;
			
			private global::System.Data.DataColumn columnLastName;
			
			private global::System.Data.DataColumn columnSearchNumber;
			
			private global::System.Data.DataColumn columnEnableSearch;
			
			private global::System.Data.DataColumn columnPassword;
			
			private global::System.Data.DataColumn columnEnableManagement;
			
			private global::System.Data.DataColumn columnDoNotDisturb;
			
			private global::System.Data.DataColumn columnEmailNotification;
			
			private global::System.Data.DataColumn columnEmailAddress;
			
			private global::System.Data.DataColumn columnEmailAttachment;
			
			private global::System.Data.DataColumn columnAlternativeExtensionID;
			
			private global::System.Data.DataColumn columnUseFindMePlugin;
			
			private global::System.Data.DataColumn columnFindMePluginData;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionsDataTable() {
				// The name is set before the columns are built, and it is the key under which the
				// DataSet's Tables collection and its XML output identify this table.
				this.TableName = "Extensions";
				this.BeginInit();
				// InitClass defines all fifteen columns; the column properties below return null
				// until it has run.
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExtensionIDColumn {
				get {
					return this.columnExtensionID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExtensionNumberColumn {
				get {
					return this.columnExtensionNumber;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FirstNameColumn {
				get {
					return this.columnFirstName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LastNameColumn {
				get {
					return this.columnLastName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SearchNumberColumn {
				get {
					return this.columnSearchNumber;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EnableSearchColumn {
				get {
					return this.columnEnableSearch;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PasswordColumn {
				get {
					return this.columnPassword;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EnableManagementColumn {
				get {
					return this.columnEnableManagement;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DoNotDisturbColumn {
				get {
					return this.columnDoNotDisturb;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmailNotificationColumn {
				get {
					return this.columnEmailNotification;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmailAddressColumn {
				get {
					return this.columnEmailAddress;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmailAttachmentColumn {
				get {
					return this.columnEmailAttachment;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AlternativeExtensionIDColumn {
				get {
					return this.columnAlternativeExtensionID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn UseFindMePluginColumn {
				get {
					return this.columnUseFindMePlugin;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FindMePluginDataColumn {
				get {
					return this.columnFindMePluginData;
				}
			}
			
			/// <summary>
			/// Browsable(false) hides Count from designers and property grids. The value is just
			/// Rows.Count, so it is zero for a new table and excludes detached rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.BrowsableAttribute(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionsRow this[int index] {
				get {
					return ((ExtensionsRow)(this.Rows[index]));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddExtensionsRow(ExtensionsRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionsRow NewExtensionsRow() {
				return ((ExtensionsRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new ExtensionsRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(ExtensionsRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// The order of the Add calls fixes the ordinals: ExtensionID is 0, ExtensionNumber
				// is 1, and so on up to FindMePluginData at 14. No column sets AllowDBNull to
				// false, a default value or uniqueness, so every cell starts as DBNull and
				// ExtensionID is not a key. The null argument means no expression, and
				// MappingType.Element writes each value as a child element in XML.
				this.columnExtensionID = new global::System.Data.DataColumn("ExtensionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExtensionID);
				this.columnExtensionNumber = new global::System.Data.DataColumn("ExtensionNumber", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExtensionNumber);
				this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstName);
				this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLastName);
				this.columnSearchNumber = new global::System.Data.DataColumn("SearchNumber", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSearchNumber);
				this.columnEnableSearch = new global::System.Data.DataColumn("EnableSearch", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEnableSearch);
				this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPassword);
				this.columnEnableManagement = new global::System.Data.DataColumn("EnableManagement", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEnableManagement);
				this.columnDoNotDisturb = new global::System.Data.DataColumn("DoNotDisturb", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDoNotDisturb);
				this.columnEmailNotification = new global::System.Data.DataColumn("EmailNotification", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmailNotification);
				this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmailAddress);
				this.columnEmailAttachment = new global::System.Data.DataColumn("EmailAttachment", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmailAttachment);
				// AlternativeExtensionID is a Guid like ExtensionID but belongs to no relation, so
				// nothing checks that it matches an existing extension row.
				this.columnAlternativeExtensionID = new global::System.Data.DataColumn("AlternativeExtensionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAlternativeExtensionID);
				this.columnUseFindMePlugin = new global::System.Data.DataColumn("UseFindMePlugin", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUseFindMePlugin);
				// FindMePluginData is a plain string; this table stores it without interpreting
				// it.
				this.columnFindMePluginData = new global::System.Data.DataColumn("FindMePluginData", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFindMePluginData);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ExtensionContactNumbersDataTable : global::System.Data.DataTable {
			
			/// <summary>
			/// Child side of FK_Extensions_ExtensionContactNumbers. It must stay a Guid, because a
			/// DataRelation requires the parent and child columns to have the same type.
			/// </summary>
			private global::System.Data.DataColumn columnExtensionID;
			
			private global::System.Data.DataColumn columnExtensionContactNumberID;
			
			private global::System.Data.DataColumn columnContactNumber;
			
			private global::System.Data.DataColumn columnPriority;
			
			private global::System.Data.DataColumn columnHoursOfOperation;
			
			private global::System.Data.DataColumn columnTimeout;
			
			private global::System.Data.DataColumn columnHasHoursOfOperation;
			
			private global::System.Data.DataColumn columnOnline;
			
			private global::System.Data.DataColumn columnHoursOfOperationUTCOffset;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionContactNumbersDataTable() {
				// Named before its columns are defined; ExtensionContactNumbers is the key this
				// table has in the DataSet's Tables collection.
				this.TableName = "ExtensionContactNumbers";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExtensionIDColumn {
				get {
					return this.columnExtensionID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExtensionContactNumberIDColumn {
				get {
					return this.columnExtensionContactNumberID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ContactNumberColumn {
				get {
					return this.columnContactNumber;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PriorityColumn {
				get {
					return this.columnPriority;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HoursOfOperationColumn {
				get {
					return this.columnHoursOfOperation;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TimeoutColumn {
				get {
					return this.columnTimeout;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HasHoursOfOperationColumn {
				get {
					return this.columnHasHoursOfOperation;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OnlineColumn {
				get {
					return this.columnOnline;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HoursOfOperationUTCOffsetColumn {
				get {
					return this.columnHoursOfOperationUTCOffset;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.BrowsableAttribute(false)]
			public int Count {
				get {
					// Rows.Count again, so a contact row created but not yet added is not
					// included.
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionContactNumbersRow this[int index] {
				get {
					return ((ExtensionContactNumbersRow)(this.Rows[index]));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddExtensionContactNumbersRow(ExtensionContactNumbersRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionContactNumbersRow NewExtensionContactNumbersRow() {
				return ((ExtensionContactNumbersRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new ExtensionContactNumbersRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(ExtensionContactNumbersRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// The Add order fixes ordinals 0 to 8. No key is defined, so
				// ExtensionContactNumberID values may repeat.
				this.columnExtensionID = new global::System.Data.DataColumn("ExtensionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExtensionID);
				this.columnExtensionContactNumberID = new global::System.Data.DataColumn("ExtensionContactNumberID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExtensionContactNumberID);
				this.columnContactNumber = new global::System.Data.DataColumn("ContactNumber", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnContactNumber);
				// Priority and Timeout are Int16, so only -32768 to 32767 fit; assigning 40000,
				// for example, is rejected with an exception when the cell is set.
				this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPriority);
				// HoursOfOperation is a string and HasHoursOfOperation a separate bool; nothing in
				// this table keeps the two consistent.
				this.columnHoursOfOperation = new global::System.Data.DataColumn("HoursOfOperation", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHoursOfOperation);
				this.columnTimeout = new global::System.Data.DataColumn("Timeout", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTimeout);
				this.columnHasHoursOfOperation = new global::System.Data.DataColumn("HasHoursOfOperation", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHasHoursOfOperation);
				this.columnOnline = new global::System.Data.DataColumn("Online", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOnline);
				// HoursOfOperationUTCOffset holds a TimeSpan, such as TimeSpan.FromHours(-5); the
				// table does no arithmetic with it.
				this.columnHoursOfOperationUTCOffset = new global::System.Data.DataColumn("HoursOfOperationUTCOffset", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHoursOfOperationUTCOffset);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class VoicemailsDataTable : global::System.Data.DataTable {
			
			/// <summary>
			/// VoicemailID is a Guid but not a key, so two voicemail rows may carry the same value.
			/// </summary>
			private global::System.Data.DataColumn columnVoicemailID;
			
			/// <summary>
			/// Child side of FK_Extensions_Voicemails; it must stay a Guid to match
			/// Extensions.ExtensionID.
			/// </summary>
			private global::System.Data.DataColumn columnExtensionID;
			
			private global::System.Data.DataColumn columnTimestamp;
			
			private global::System.Data.DataColumn columnCallerDisplayName;
			
			private global::System.Data.DataColumn columnCallerUsername;
			
			private global::System.Data.DataColumn columnCallerHost;
			
			private global::System.Data.DataColumn columnIsNew;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public VoicemailsDataTable() {
				// Named before its columns are defined; Voicemails is the key this table has in
				// the DataSet's Tables collection.
				this.TableName = "Voicemails";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VoicemailIDColumn {
				get {
					return this.columnVoicemailID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExtensionIDColumn {
				get {
					return this.columnExtensionID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TimestampColumn {
				get {
					return this.columnTimestamp;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CallerDisplayNameColumn {
				get {
					return this.columnCallerDisplayName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CallerUsernameColumn {
				get {
					return this.columnCallerUsername;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CallerHostColumn {
				get {
					return this.columnCallerHost;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IsNewColumn {
				get {
					return this.columnIsNew;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.BrowsableAttribute(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public VoicemailsRow this[int index] {
				get {
					return ((VoicemailsRow)(this.Rows[index]));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddVoicemailsRow(VoicemailsRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public VoicemailsRow NewVoicemailsRow() {
				return ((VoicemailsRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new VoicemailsRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(VoicemailsRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// The Add order fixes ordinals 0 to 6, from VoicemailID through IsNew.
				this.columnVoicemailID = new global::System.Data.DataColumn("VoicemailID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVoicemailID);
				this.columnExtensionID = new global::System.Data.DataColumn("ExtensionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExtensionID);
				this.columnTimestamp = new global::System.Data.DataColumn("Timestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTimestamp);
				this.columnCallerDisplayName = new global::System.Data.DataColumn("CallerDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCallerDisplayName);
				this.columnCallerUsername = new global::System.Data.DataColumn("CallerUsername", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCallerUsername);
				this.columnCallerHost = new global::System.Data.DataColumn("CallerHost", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCallerHost);
				this.columnIsNew = new global::System.Data.DataColumn("IsNew", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsNew);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class PersonalizedGreetingsDataTable : global::System.Data.DataTable {
			
			/// <summary>
			/// CustomerID is an int, unlike the Guid ExtensionID columns elsewhere. No relation
			/// joins this table to the others, so GetChildRows from an extension row can never
			/// reach its rows.
			/// </summary>
			private global::System.Data.DataColumn columnCustomerID;
			
			private global::System.Data.DataColumn columnPersonalizedGreetingID;
			
			private global::System.Data.DataColumn columnCallerDisplayName;
			
			private global::System.Data.DataColumn columnCallerUsername;
			
			private global::System.Data.DataColumn columnCallerHost;
			
			private global::System.Data.DataColumn columnDialedUsername;
			
			private global::System.Data.DataColumn columnDialedHost;
			
			private global::System.Data.DataColumn columnUseRegex;
			
			private global::System.Data.DataColumn columnType;
			
			private global::System.Data.DataColumn columnData;
			
			private global::System.Data.DataColumn columnPlayOnce;
			
			private global::System.Data.DataColumn columnHasPlayed;
			
			private global::System.Data.DataColumn columnNotes;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PersonalizedGreetingsDataTable() {
				// Named before its columns are defined; PersonalizedGreetings is the key this
				// table has in the DataSet's Tables collection.
				this.TableName = "PersonalizedGreetings";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CustomerIDColumn {
				get {
					return this.columnCustomerID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PersonalizedGreetingIDColumn {
				get {
					return this.columnPersonalizedGreetingID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CallerDisplayNameColumn {
				get {
					return this.columnCallerDisplayName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CallerUsernameColumn {
				get {
					return this.columnCallerUsername;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CallerHostColumn {
				get {
					return this.columnCallerHost;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DialedUsernameColumn {
				get {
					return this.columnDialedUsername;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DialedHostColumn {
				get {
					return this.columnDialedHost;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn UseRegexColumn {
				get {
					return this.columnUseRegex;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TypeColumn {
				get {
					return this.columnType;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DataColumn {
				get {
					return this.columnData;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PlayOnceColumn {
				get {
					return this.columnPlayOnce;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HasPlayedColumn {
				get {
					return this.columnHasPlayed;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NotesColumn {
				get {
					return this.columnNotes;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.BrowsableAttribute(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PersonalizedGreetingsRow this[int index] {
				get {
					return ((PersonalizedGreetingsRow)(this.Rows[index]));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddPersonalizedGreetingsRow(PersonalizedGreetingsRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PersonalizedGreetingsRow NewPersonalizedGreetingsRow() {
				return ((PersonalizedGreetingsRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new PersonalizedGreetingsRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(PersonalizedGreetingsRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// The Add order fixes ordinals 0 to 12. PersonalizedGreetingID is a Guid but not a
				// key, so duplicates are allowed.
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
				// UseRegex is only stored here; this table does no matching against the caller or
				// dialed columns.
				this.columnUseRegex = new global::System.Data.DataColumn("UseRegex", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUseRegex);
				// Type is an Int16 kept as a raw number, so it accepts any value from -32768 to
				// 32767.
				this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnType);
				this.columnData = new global::System.Data.DataColumn("Data", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnData);
				// PlayOnce and HasPlayed are independent bools, and nothing in this table changes
				// HasPlayed.
				this.columnPlayOnce = new global::System.Data.DataColumn("PlayOnce", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlayOnce);
				this.columnHasPlayed = new global::System.Data.DataColumn("HasPlayed", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHasPlayed);
				this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNotes);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ExtensionsRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed reference to the owning table, cached so each property can reach its column
			/// objects without casting Table on every access.
			/// </summary>
			private ExtensionsDataTable tableExtensions;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ExtensionsRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The base constructor has already set Table, so this cast succeeds for every row
				// built by ExtensionsDataTable.
				this.tableExtensions = ((ExtensionsDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid ExtensionID {
				get {
					// The cell is cast straight to Guid with no catch. On a new row, where the
					// cell is still DBNull, this getter throws InvalidCastException rather than
					// the StrongTypingException that FirstName raises.
					return ((global::System.Guid)(this[this.tableExtensions.ExtensionIDColumn]));
				}
				set {
					// Assigning through the DataRow indexer raises the table's ColumnChanging and
					// ColumnChanged events before and after the value is stored.
					this[this.tableExtensions.ExtensionIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ExtensionNumber {
				get {
					// Same pattern as ExtensionID: DBNull cannot unbox to int, so reading an unset
					// cell throws InvalidCastException.
					return ((int)(this[this.tableExtensions.ExtensionNumberColumn]));
				}
				set {
					this[this.tableExtensions.ExtensionNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirstName {
				get {
					// A cell holding DBNull fails the string cast. The catch turns that into a
					// StrongTypingException naming the column and the table, and keeps the
					// original exception as the inner one; an empty string is returned unchanged.
					try {
						return ((string)(this[this.tableExtensions.FirstNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					// MaxLength stays at its default of -1 for this column, so a string of any
					// length is stored.
					this[this.tableExtensions.FirstNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LastName {
				get {
					// Same pattern as FirstName: DBNull in LastName becomes a
					// StrongTypingException naming this column, and an empty string is returned
					// unchanged.
					try {
						return ((string)(this[this.tableExtensions.LastNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					// As with FirstName, the value goes through the DataRow indexer, so the
					// table's column-change events fire for LastName too.
					this[this.tableExtensions.LastNameColumn] = value;
				}
			}
		}
	}
}
