namespace TORTATOR.CallButler.Data {
    public partial class CallButlerDataset : global::System.Data.DataSet {
        
        public partial class VoicemailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallerDisplayNameNull() {
                this[this.tableVoicemails.CallerDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCallerUsernameNull() {
                return this.IsNull(this.tableVoicemails.CallerUsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallerUsernameNull() {
                this[this.tableVoicemails.CallerUsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCallerHostNull() {
                return this.IsNull(this.tableVoicemails.CallerHostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallerHostNull() {
                this[this.tableVoicemails.CallerHostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsNewNull() {
                return this.IsNull(this.tableVoicemails.IsNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsNewNull() {
                this[this.tableVoicemails.IsNewColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonalizedGreetingsRow : global::System.Data.DataRow {
            
            private PersonalizedGreetingsDataTable tablePersonalizedGreetings;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PersonalizedGreetingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalizedGreetings = ((PersonalizedGreetingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid PersonalizedGreetingID {
                get {
                    return ((global::System.Guid)(this[this.tablePersonalizedGreetings.PersonalizedGreetingIDColumn]));
                }
                set {
                    this[this.tablePersonalizedGreetings.PersonalizedGreetingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CallerDisplayName {
                get {
                    if ((this.IsCallerDisplayNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.CallerDisplayNameColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.CallerDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CallerUsername {
                get {
                    if ((this.IsCallerUsernameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.CallerUsernameColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.CallerUsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CallerHost {
                get {
                    if ((this.IsCallerHostNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.CallerHostColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.CallerHostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DialedUsername {
                get {
                    if ((this.IsDialedUsernameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.DialedUsernameColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.DialedUsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DialedHost {
                get {
                    if ((this.IsDialedHostNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.DialedHostColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.DialedHostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Data {
                get {
                    if ((this.IsDataNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.DataColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Notes {
                get {
                    if ((this.IsNotesNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonalizedGreetings.NotesColumn]));
                    }
                }
                set {
                    this[this.tablePersonalizedGreetings.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tablePersonalizedGreetings.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerIDNull() {
                this[this.tablePersonalizedGreetings.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCallerDisplayNameNull() {
                return this.IsNull(this.tablePersonalizedGreetings.CallerDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallerDisplayNameNull() {
                this[this.tablePersonalizedGreetings.CallerDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCallerUsernameNull() {
                return this.IsNull(this.tablePersonalizedGreetings.CallerUsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallerUsernameNull() {
                this[this.tablePersonalizedGreetings.CallerUsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCallerHostNull() {
                return this.IsNull(this.tablePersonalizedGreetings.CallerHostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallerHostNull() {
                this[this.tablePersonalizedGreetings.CallerHostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDialedUsernameNull() {
                return this.IsNull(this.tablePersonalizedGreetings.DialedUsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDialedUsernameNull() {
                this[this.tablePersonalizedGreetings.DialedUsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDialedHostNull() {
                return this.IsNull(this.tablePersonalizedGreetings.DialedHostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDialedHostNull() {
                this[this.tablePersonalizedGreetings.DialedHostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUseRegexNull() {
                return this.IsNull(this.tablePersonalizedGreetings.UseRegexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUseRegexNull() {
                this[this.tablePersonalizedGreetings.UseRegexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablePersonalizedGreetings.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTypeNull() {
                this[this.tablePersonalizedGreetings.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDataNull() {
                return this.IsNull(this.tablePersonalizedGreetings.DataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDataNull() {
                this[this.tablePersonalizedGreetings.DataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPlayOnceNull() {
                return this.IsNull(this.tablePersonalizedGreetings.PlayOnceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPlayOnceNull() {
                this[this.tablePersonalizedGreetings.PlayOnceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHasPlayedNull() {
                return this.IsNull(this.tablePersonalizedGreetings.HasPlayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHasPlayedNull() {
                this[this.tablePersonalizedGreetings.HasPlayedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePersonalizedGreetings.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotesNull() {
                this[this.tablePersonalizedGreetings.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProvidersRow : global::System.Data.DataRow {
            
            private ProvidersDataTable tableProviders;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProviders = ((ProvidersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableProviders.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Providers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProviders.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid ProviderID {
                get {
                    return ((global::System.Guid)(this[this.tableProviders.ProviderIDColumn]));
                }
                set {
                    this[this.tableProviders.ProviderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    if ((this.IsNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.NameColumn]));
                    }
                }
                set {
                    this[this.tableProviders.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayName {
                get {
                    if ((this.IsDisplayNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.DisplayNameColumn]));
                    }
                }
                set {
                    this[this.tableProviders.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Username {
                get {
                    if ((this.IsUsernameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.UsernameColumn]));
                    }
                }
                set {
                    this[this.tableProviders.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AuthUsername {
                get {
                    if ((this.IsAuthUsernameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.AuthUsernameColumn]));
                    }
                }
                set {
                    this[this.tableProviders.AuthUsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AuthPassword {
                get {
                    if ((this.IsAuthPasswordNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.AuthPasswordColumn]));
                    }
                }
                set {
                    this[this.tableProviders.AuthPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Domain {
                get {
                    if ((this.IsDomainNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.DomainColumn]));
                    }
                }
                set {
                    this[this.tableProviders.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SIPProxy {
                get {
                    if ((this.IsSIPProxyNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.SIPProxyColumn]));
                    }
                }
                set {
                    this[this.tableProviders.SIPProxyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SIPRegistrar {
                get {
                    if ((this.IsSIPRegistrarNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.SIPRegistrarColumn]));
                    }
                }
                set {
                    this[this.tableProviders.SIPRegistrarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Expires {
                get {
                    return ((int)(this[this.tableProviders.ExpiresColumn]));
                }
                set {
                    this[this.tableProviders.ExpiresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableProviders.IsEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEnabled\' in table \'Providers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProviders.IsEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableProviders.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Providers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProviders.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this[this.tableProviders.IsDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'Providers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProviders.IsDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool EnableRegistration {
                get {
                    try {
                        return ((bool)(this[this.tableProviders.EnableRegistrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableRegistration\' in table \'Providers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProviders.EnableRegistrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ExtraData {
                get {
                    if ((this.IsExtraDataNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.ExtraDataColumn]));
                    }
                }
                set {
                    this[this.tableProviders.ExtraDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PluginID {
                get {
                    if ((this.IsPluginIDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.PluginIDColumn]));
                    }
                }
                set {
                    this[this.tableProviders.PluginIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool AutoDetectAudio {
                get {
                    return ((bool)(this[this.tableProviders.AutoDetectAudioColumn]));
                }
                set {
                    this[this.tableProviders.AutoDetectAudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool SupressOutboundUsername {
                get {
                    return ((bool)(this[this.tableProviders.SupressOutboundUsernameColumn]));
                }
                set {
                    this[this.tableProviders.SupressOutboundUsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OutboundUsernamePrefix {
                get {
                    if ((this.IsOutboundUsernamePrefixNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProviders.OutboundUsernamePrefixColumn]));
                    }
                }
                set {
                    this[this.tableProviders.OutboundUsernamePrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableProviders.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerIDNull() {
                this[this.tableProviders.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProviders.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableProviders.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableProviders.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayNameNull() {
                this[this.tableProviders.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tableProviders.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUsernameNull() {
                this[this.tableProviders.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuthUsernameNull() {
                return this.IsNull(this.tableProviders.AuthUsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuthUsernameNull() {
                this[this.tableProviders.AuthUsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuthPasswordNull() {
                return this.IsNull(this.tableProviders.AuthPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuthPasswordNull() {
                this[this.tableProviders.AuthPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDomainNull() {
                return this.IsNull(this.tableProviders.DomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDomainNull() {
                this[this.tableProviders.DomainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSIPProxyNull() {
                return this.IsNull(this.tableProviders.SIPProxyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSIPProxyNull() {
                this[this.tableProviders.SIPProxyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSIPRegistrarNull() {
                return this.IsNull(this.tableProviders.SIPRegistrarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSIPRegistrarNull() {
                this[this.tableProviders.SIPRegistrarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsEnabledNull() {
                return this.IsNull(this.tableProviders.IsEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsEnabledNull() {
                this[this.tableProviders.IsEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableProviders.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStatusNull() {
                this[this.tableProviders.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsDefaultNull() {
                return this.IsNull(this.tableProviders.IsDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsDefaultNull() {
                this[this.tableProviders.IsDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEnableRegistrationNull() {
                return this.IsNull(this.tableProviders.EnableRegistrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEnableRegistrationNull() {
                this[this.tableProviders.EnableRegistrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExtraDataNull() {
                return this.IsNull(this.tableProviders.ExtraDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExtraDataNull() {
                this[this.tableProviders.ExtraDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPluginIDNull() {
                return this.IsNull(this.tableProviders.PluginIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPluginIDNull() {
                this[this.tableProviders.PluginIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOutboundUsernamePrefixNull() {
                return this.IsNull(this.tableProviders.OutboundUsernamePrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOutboundUsernamePrefixNull() {
                this[this.tableProviders.OutboundUsernamePrefixColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ScriptSchedulesRow : global::System.Data.DataRow {
            
            private ScriptSchedulesDataTable tableScriptSchedules;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ScriptSchedulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScriptSchedules = ((ScriptSchedulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableScriptSchedules.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'ScriptSchedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScriptSchedules.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Guid ScriptScheduleID {
                get {
                    return ((global::System.Guid)(this[this.tableScriptSchedules.ScriptScheduleIDColumn]));
                }
                set {
                    this[this.tableScriptSchedules.ScriptScheduleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ScriptLocation {
                get {
                    if ((this.IsScriptLocationNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableScriptSchedules.ScriptLocationColumn]));
                    }
                }
                set {
                    this[this.tableScriptSchedules.ScriptLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableScriptSchedules.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'ScriptSchedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScriptSchedules.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool HasHoursOfOperation {
                get {
                    try {
                        return ((bool)(this[this.tableScriptSchedules.HasHoursOfOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasHoursOfOperation\' in table \'ScriptSchedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScriptSchedules.HasHoursOfOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HoursOfOperation {
                get {
                    if ((this.IsHoursOfOperationNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableScriptSchedules.HoursOfOperationColumn]));
                    }
                }
                set {
                    this[this.tableScriptSchedules.HoursOfOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    if ((this.IsNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableScriptSchedules.NameColumn]));
                    }
                }
                set {
                    this[this.tableScriptSchedules.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableScriptSchedules.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'ScriptSchedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScriptSchedules.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.TimeSpan HoursOfOperationUTCOffset {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableScriptSchedules.HoursOfOperationUTCOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoursOfOperationUTCOffset\' in table \'ScriptSchedules\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableScriptSchedules.HoursOfOperationUTCOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableScriptSchedules.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerIDNull() {
                this[this.tableScriptSchedules.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsScriptLocationNull() {
                return this.IsNull(this.tableScriptSchedules.ScriptLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetScriptLocationNull() {
                this[this.tableScriptSchedules.ScriptLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPriorityNull() {
                return this.IsNull(this.tableScriptSchedules.PriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPriorityNull() {
                this[this.tableScriptSchedules.PriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHasHoursOfOperationNull() {
                return this.IsNull(this.tableScriptSchedules.HasHoursOfOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHasHoursOfOperationNull() {
                this[this.tableScriptSchedules.HasHoursOfOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHoursOfOperationNull() {
                return this.IsNull(this.tableScriptSchedules.HoursOfOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHoursOfOperationNull() {
                this[this.tableScriptSchedules.HoursOfOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableScriptSchedules.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableScriptSchedules.NameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
