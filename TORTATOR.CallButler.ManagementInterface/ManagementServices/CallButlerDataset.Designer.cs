namespace TORTATOR.CallButler.ManagementInterface.ManagementServices {
    
    
    public partial class CallButlerDataset : global::System.Data.DataSet {

		public partial class ExtensionsRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool EmailNotification {
				get {
					try {
						return ((bool)(this[this.tableExtensions.EmailNotificationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EmailNotification\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensions.EmailNotificationColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EmailAddress {
				get {
					try {
						return ((string)(this[this.tableExtensions.EmailAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensions.EmailAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool EmailAttachment {
				get {
					try {
						return ((bool)(this[this.tableExtensions.EmailAttachmentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EmailAttachment\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensions.EmailAttachmentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid AlternativeExtensionID {
				get {
					try {
						return ((global::System.Guid)(this[this.tableExtensions.AlternativeExtensionIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AlternativeExtensionID\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensions.AlternativeExtensionIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool UseFindMePlugin {
				get {
					try {
						return ((bool)(this[this.tableExtensions.UseFindMePluginColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UseFindMePlugin\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensions.UseFindMePluginColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FindMePluginData {
				get {
					try {
						return ((string)(this[this.tableExtensions.FindMePluginDataColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FindMePluginData\' in table \'Extensions\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensions.FindMePluginDataColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFirstNameNull() {
				return this.IsNull(this.tableExtensions.FirstNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFirstNameNull() {
				this[this.tableExtensions.FirstNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLastNameNull() {
				return this.IsNull(this.tableExtensions.LastNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLastNameNull() {
				this[this.tableExtensions.LastNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSearchNumberNull() {
				return this.IsNull(this.tableExtensions.SearchNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSearchNumberNull() {
				this[this.tableExtensions.SearchNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEnableSearchNull() {
				return this.IsNull(this.tableExtensions.EnableSearchColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEnableSearchNull() {
				this[this.tableExtensions.EnableSearchColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPasswordNull() {
				return this.IsNull(this.tableExtensions.PasswordColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPasswordNull() {
				this[this.tableExtensions.PasswordColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEnableManagementNull() {
				return this.IsNull(this.tableExtensions.EnableManagementColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEnableManagementNull() {
				this[this.tableExtensions.EnableManagementColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoNotDisturbNull() {
				return this.IsNull(this.tableExtensions.DoNotDisturbColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoNotDisturbNull() {
				this[this.tableExtensions.DoNotDisturbColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmailNotificationNull() {
				return this.IsNull(this.tableExtensions.EmailNotificationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmailNotificationNull() {
				this[this.tableExtensions.EmailNotificationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmailAddressNull() {
				return this.IsNull(this.tableExtensions.EmailAddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmailAddressNull() {
				this[this.tableExtensions.EmailAddressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmailAttachmentNull() {
				return this.IsNull(this.tableExtensions.EmailAttachmentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmailAttachmentNull() {
				this[this.tableExtensions.EmailAttachmentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAlternativeExtensionIDNull() {
				return this.IsNull(this.tableExtensions.AlternativeExtensionIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAlternativeExtensionIDNull() {
				this[this.tableExtensions.AlternativeExtensionIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUseFindMePluginNull() {
				return this.IsNull(this.tableExtensions.UseFindMePluginColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUseFindMePluginNull() {
				this[this.tableExtensions.UseFindMePluginColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFindMePluginDataNull() {
				return this.IsNull(this.tableExtensions.FindMePluginDataColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFindMePluginDataNull() {
				this[this.tableExtensions.FindMePluginDataColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionContactNumbersRow[] GetExtensionContactNumbersRows() {
				if ((this.Table.ChildRelations["FK_Extensions_ExtensionContactNumbers"] == null)) {
					return new ExtensionContactNumbersRow[0];
				}
				else {
					return ((ExtensionContactNumbersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Extensions_ExtensionContactNumbers"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public VoicemailsRow[] GetVoicemailsRows() {
				if ((this.Table.ChildRelations["FK_Extensions_Voicemails"] == null)) {
					return new VoicemailsRow[0];
				}
				else {
					return ((VoicemailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Extensions_Voicemails"])));
				}
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ExtensionContactNumbersRow : global::System.Data.DataRow {
			
			private ExtensionContactNumbersDataTable tableExtensionContactNumbers;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ExtensionContactNumbersRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableExtensionContactNumbers = ((ExtensionContactNumbersDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid ExtensionID {
				get {
					return ((global::System.Guid)(this[this.tableExtensionContactNumbers.ExtensionIDColumn]));
				}
				set {
					this[this.tableExtensionContactNumbers.ExtensionIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid ExtensionContactNumberID {
				get {
					return ((global::System.Guid)(this[this.tableExtensionContactNumbers.ExtensionContactNumberIDColumn]));
				}
				set {
					this[this.tableExtensionContactNumbers.ExtensionContactNumberIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ContactNumber {
				get {
					try {
						return ((string)(this[this.tableExtensionContactNumbers.ContactNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ContactNumber\' in table \'ExtensionContactNumbers\' is DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.ContactNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short Priority {
				get {
					try {
						return ((short)(this[this.tableExtensionContactNumbers.PriorityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'ExtensionContactNumbers\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.PriorityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HoursOfOperation {
				get {
					try {
						return ((string)(this[this.tableExtensionContactNumbers.HoursOfOperationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HoursOfOperation\' in table \'ExtensionContactNumbers\' is DB" +
								"Null.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.HoursOfOperationColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short Timeout {
				get {
					try {
						return ((short)(this[this.tableExtensionContactNumbers.TimeoutColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Timeout\' in table \'ExtensionContactNumbers\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.TimeoutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool HasHoursOfOperation {
				get {
					try {
						return ((bool)(this[this.tableExtensionContactNumbers.HasHoursOfOperationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HasHoursOfOperation\' in table \'ExtensionContactNumbers\' i" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.HasHoursOfOperationColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Online {
				get {
					try {
						return ((bool)(this[this.tableExtensionContactNumbers.OnlineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Online\' in table \'ExtensionContactNumbers\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.OnlineColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.TimeSpan HoursOfOperationUTCOffset {
				get {
					try {
						return ((global::System.TimeSpan)(this[this.tableExtensionContactNumbers.HoursOfOperationUTCOffsetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HoursOfOperationUTCOffset\' in table \'ExtensionContactNumbers" +
								"\' is DBNull.", e);
					}
				}
				set {
					this[this.tableExtensionContactNumbers.HoursOfOperationUTCOffsetColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionsRow ExtensionsRow {
				get {
					return ((ExtensionsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Extensions_ExtensionContactNumbers"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["FK_Extensions_ExtensionContactNumbers"]);
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsContactNumberNull() {
				return this.IsNull(this.tableExtensionContactNumbers.ContactNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetContactNumberNull() {
				this[this.tableExtensionContactNumbers.ContactNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriorityNull() {
				return this.IsNull(this.tableExtensionContactNumbers.PriorityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriorityNull() {
				this[this.tableExtensionContactNumbers.PriorityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHoursOfOperationNull() {
				return this.IsNull(this.tableExtensionContactNumbers.HoursOfOperationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHoursOfOperationNull() {
				this[this.tableExtensionContactNumbers.HoursOfOperationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimeoutNull() {
				return this.IsNull(this.tableExtensionContactNumbers.TimeoutColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTimeoutNull() {
				this[this.tableExtensionContactNumbers.TimeoutColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHasHoursOfOperationNull() {
				return this.IsNull(this.tableExtensionContactNumbers.HasHoursOfOperationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHasHoursOfOperationNull() {
				this[this.tableExtensionContactNumbers.HasHoursOfOperationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOnlineNull() {
				return this.IsNull(this.tableExtensionContactNumbers.OnlineColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOnlineNull() {
				this[this.tableExtensionContactNumbers.OnlineColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHoursOfOperationUTCOffsetNull() {
				return this.IsNull(this.tableExtensionContactNumbers.HoursOfOperationUTCOffsetColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHoursOfOperationUTCOffsetNull() {
				this[this.tableExtensionContactNumbers.HoursOfOperationUTCOffsetColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class VoicemailsRow : global::System.Data.DataRow {
			
			private VoicemailsDataTable tableVoicemails;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal VoicemailsRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableVoicemails = ((VoicemailsDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid VoicemailID {
				get {
					return ((global::System.Guid)(this[this.tableVoicemails.VoicemailIDColumn]));
				}
				set {
					this[this.tableVoicemails.VoicemailIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid ExtensionID {
				get {
					return ((global::System.Guid)(this[this.tableVoicemails.ExtensionIDColumn]));
				}
				set {
					this[this.tableVoicemails.ExtensionIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Timestamp {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVoicemails.TimestampColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Timestamp\' in table \'Voicemails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVoicemails.TimestampColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CallerDisplayName {
				get {
					try {
						return ((string)(this[this.tableVoicemails.CallerDisplayNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CallerDisplayName\' in table \'Voicemails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVoicemails.CallerDisplayNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CallerUsername {
				get {
					try {
						return ((string)(this[this.tableVoicemails.CallerUsernameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CallerUsername\' in table \'Voicemails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVoicemails.CallerUsernameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CallerHost {
				get {
					try {
						return ((string)(this[this.tableVoicemails.CallerHostColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CallerHost\' in table \'Voicemails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVoicemails.CallerHostColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNew {
				get {
					try {
						return ((bool)(this[this.tableVoicemails.IsNewColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsNew\' in table \'Voicemails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVoicemails.IsNewColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ExtensionsRow ExtensionsRow {
				get {
					return ((ExtensionsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Extensions_Voicemails"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["FK_Extensions_Voicemails"]);
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimestampNull() {
				return this.IsNull(this.tableVoicemails.TimestampColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTimestampNull() {
				this[this.tableVoicemails.TimestampColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallerDisplayNameNull() {
				return this.IsNull(this.tableVoicemails.CallerDisplayNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallerDisplayNameNull() {
				this[this.tableVoicemails.CallerDisplayNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallerUsernameNull() {
				return this.IsNull(this.tableVoicemails.CallerUsernameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallerUsernameNull() {
				this[this.tableVoicemails.CallerUsernameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallerHostNull() {
				return this.IsNull(this.tableVoicemails.CallerHostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallerHostNull() {
				this[this.tableVoicemails.CallerHostColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsNewNull() {
				return this.IsNull(this.tableVoicemails.IsNewColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsNewNull() {
				this[this.tableVoicemails.IsNewColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class PersonalizedGreetingsRow : global::System.Data.DataRow {
			
			private PersonalizedGreetingsDataTable tablePersonalizedGreetings;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal PersonalizedGreetingsRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablePersonalizedGreetings = ((PersonalizedGreetingsDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CustomerID {
				get {
					try {
						return ((int)(this[this.tablePersonalizedGreetings.CustomerIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.CustomerIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Guid PersonalizedGreetingID {
				get {
					return ((global::System.Guid)(this[this.tablePersonalizedGreetings.PersonalizedGreetingIDColumn]));
				}
				set {
					this[this.tablePersonalizedGreetings.PersonalizedGreetingIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CallerDisplayName {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.CallerDisplayNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CallerDisplayName\' in table \'PersonalizedGreetings\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.CallerDisplayNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CallerUsername {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.CallerUsernameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CallerUsername\' in table \'PersonalizedGreetings\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.CallerUsernameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CallerHost {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.CallerHostColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CallerHost\' in table \'PersonalizedGreetings\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.CallerHostColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DialedUsername {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.DialedUsernameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DialedUsername\' in table \'PersonalizedGreetings\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.DialedUsernameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DialedHost {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.DialedHostColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DialedHost\' in table \'PersonalizedGreetings\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.DialedHostColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool UseRegex {
				get {
					try {
						return ((bool)(this[this.tablePersonalizedGreetings.UseRegexColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UseRegex\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.UseRegexColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short Type {
				get {
					try {
						return ((short)(this[this.tablePersonalizedGreetings.TypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.TypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Data {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.DataColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.DataColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool PlayOnce {
				get {
					try {
						return ((bool)(this[this.tablePersonalizedGreetings.PlayOnceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PlayOnce\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.PlayOnceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool HasPlayed {
				get {
					try {
						return ((bool)(this[this.tablePersonalizedGreetings.HasPlayedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HasPlayed\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.HasPlayedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Notes {
				get {
					try {
						return ((string)(this[this.tablePersonalizedGreetings.NotesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'PersonalizedGreetings\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePersonalizedGreetings.NotesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomerIDNull() {
				return this.IsNull(this.tablePersonalizedGreetings.CustomerIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomerIDNull() {
				this[this.tablePersonalizedGreetings.CustomerIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallerDisplayNameNull() {
				return this.IsNull(this.tablePersonalizedGreetings.CallerDisplayNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallerDisplayNameNull() {
				this[this.tablePersonalizedGreetings.CallerDisplayNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallerUsernameNull() {
				return this.IsNull(this.tablePersonalizedGreetings.CallerUsernameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallerUsernameNull() {
				this[this.tablePersonalizedGreetings.CallerUsernameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallerHostNull() {
				return this.IsNull(this.tablePersonalizedGreetings.CallerHostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallerHostNull() {
				this[this.tablePersonalizedGreetings.CallerHostColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDialedUsernameNull() {
				return this.IsNull(this.tablePersonalizedGreetings.DialedUsernameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDialedUsernameNull() {
				this[this.tablePersonalizedGreetings.DialedUsernameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDialedHostNull() {
				return this.IsNull(this.tablePersonalizedGreetings.DialedHostColumn);
			}
		}
    }
}

#pragma warning restore 1591
