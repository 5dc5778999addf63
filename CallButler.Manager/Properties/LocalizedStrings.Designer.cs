namespace CallButler.Manager.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalizedStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizedStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CallButler.Manager.Properties.LocalizedStrings", typeof(LocalizedStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AboutForm_CopyrightPostfix {
            get {
                return ResourceManager.GetString("AboutForm_CopyrightPostfix", resourceCulture);
            }
        }
        
        internal static string AboutForm_Expired {
            get {
                return ResourceManager.GetString("AboutForm_Expired", resourceCulture);
            }
        }
        
        internal static string AboutForm_ExpiresOn {
            get {
                return ResourceManager.GetString("AboutForm_ExpiresOn", resourceCulture);
            }
        }
        
        internal static string AboutForm_FreeLicense {
            get {
                return ResourceManager.GetString("AboutForm_FreeLicense", resourceCulture);
            }
        }
        
        internal static string AboutForm_LicensedTo {
            get {
                return ResourceManager.GetString("AboutForm_LicensedTo", resourceCulture);
            }
        }
        
        internal static string AboutForm_ManagerVersion {
            get {
                return ResourceManager.GetString("AboutForm_ManagerVersion", resourceCulture);
            }
        }
        
        internal static string AboutForm_ServerVersion {
            get {
                return ResourceManager.GetString("AboutForm_ServerVersion", resourceCulture);
            }
        }
        
        internal static string CallFlowView_AddNewOption {
            get {
                return ResourceManager.GetString("CallFlowView_AddNewOption", resourceCulture);
            }
        }
        
        internal static string CallFlowView_AddonModule {
            get {
                return ResourceManager.GetString("CallFlowView_AddonModule", resourceCulture);
            }
        }
        
        internal static string CallFlowView_AddRemoveLanguages {
            get {
                return ResourceManager.GetString("CallFlowView_AddRemoveLanguages", resourceCulture);
            }
        }
        
        internal static string CallFlowView_AnswerCall {
            get {
                return ResourceManager.GetString("CallFlowView_AnswerCall", resourceCulture);
            }
        }
        
        internal static string CallFlowView_AskChooseLanguage {
            get {
                return ResourceManager.GetString("CallFlowView_AskChooseLanguage", resourceCulture);
            }
        }
        
        internal static string CallFlowView_CallerDials {
            get {
                return ResourceManager.GetString("CallFlowView_CallerDials", resourceCulture);
            }
        }
        
        internal static string CallFlowView_CallSettings {
            get {
                return ResourceManager.GetString("CallFlowView_CallSettings", resourceCulture);
            }
        }
        
        internal static string CallFlowView_Change {
            get {
                return ResourceManager.GetString("CallFlowView_Change", resourceCulture);
            }
        }
        
        internal static string CallFlowView_ChooseLanguage {
            get {
                return ResourceManager.GetString("CallFlowView_ChooseLanguage", resourceCulture);
            }
        }
        
        internal static string CallFlowView_ConfirmDeleteDepartment {
            get {
                return ResourceManager.GetString("CallFlowView_ConfirmDeleteDepartment", resourceCulture);
            }
        }
        
        internal static string CallFlowView_CustomScript {
            get {
                return ResourceManager.GetString("CallFlowView_CustomScript", resourceCulture);
            }
        }
        
        internal static string CallFlowView_Dial {
            get {
                return ResourceManager.GetString("CallFlowView_Dial", resourceCulture);
            }
        }
        
        internal static string CallFlowView_DialAnOption {
            get {
                return ResourceManager.GetString("CallFlowView_DialAnOption", resourceCulture);
            }
        }
        
        internal static string CallFlowView_ExplainOptions {
            get {
                return ResourceManager.GetString("CallFlowView_ExplainOptions", resourceCulture);
            }
        }
        
        internal static string CallFlowView_ExtDeleted {
            get {
                return ResourceManager.GetString("CallFlowView_ExtDeleted", resourceCulture);
            }
        }
        
        internal static string CallFlowView_ForDepartment {
            get {
                return ResourceManager.GetString("CallFlowView_ForDepartment", resourceCulture);
            }
        }
        
        internal static string CallFlowView_ForDirectory {
            get {
                return ResourceManager.GetString("CallFlowView_ForDirectory", resourceCulture);
            }
        }
        
        internal static string CallFlowView_KnowParty {
            get {
                return ResourceManager.GetString("CallFlowView_KnowParty", resourceCulture);
            }
        }
        
        internal static string CallFlowView_LanguageChanges {
            get {
                return ResourceManager.GetString("CallFlowView_LanguageChanges", resourceCulture);
            }
        }
        
        internal static string CallFlowView_MainMenu {
            get {
                return ResourceManager.GetString("CallFlowView_MainMenu", resourceCulture);
            }
        }
        
        internal static string CallFlowView_MainMenuGreeting {
            get {
                return ResourceManager.GetString("CallFlowView_MainMenuGreeting", resourceCulture);
            }
        }
        
        internal static string CallFlowView_MenuOptionChanges {
            get {
                return ResourceManager.GetString("CallFlowView_MenuOptionChanges", resourceCulture);
            }
        }
        
        internal static string CallFlowView_NewDepartment {
            get {
                return ResourceManager.GetString("CallFlowView_NewDepartment", resourceCulture);
            }
        }
        
        internal static string CallFlowView_PickUpCall {
            get {
                return ResourceManager.GetString("CallFlowView_PickUpCall", resourceCulture);
            }
        }
        
        internal static string CallFlowView_PlayGreeting {
            get {
                return ResourceManager.GetString("CallFlowView_PlayGreeting", resourceCulture);
            }
        }
        
        internal static string CallFlowView_TransferExt {
            get {
                return ResourceManager.GetString("CallFlowView_TransferExt", resourceCulture);
            }
        }
        
        internal static string CallFlowView_TransferNum {
            get {
                return ResourceManager.GetString("CallFlowView_TransferNum", resourceCulture);
            }
        }
        
        internal static string CallFlowView_UnknownExt {
            get {
                return ResourceManager.GetString("CallFlowView_UnknownExt", resourceCulture);
            }
        }
        
        internal static string CallFlowView_WelcomeCaller {
            get {
                return ResourceManager.GetString("CallFlowView_WelcomeCaller", resourceCulture);
            }
        }
        
        internal static string CallFlowView_WelcomeGreeting {
            get {
                return ResourceManager.GetString("CallFlowView_WelcomeGreeting", resourceCulture);
            }
        }
        
        internal static string CallFlowView_WelcomeTo {
            get {
                return ResourceManager.GetString("CallFlowView_WelcomeTo", resourceCulture);
            }
        }
        
        internal static string CallHistoryView_ConfirmClear {
            get {
                return ResourceManager.GetString("CallHistoryView_ConfirmClear", resourceCulture);
            }
        }
        
        internal static string CallHistoryView_ContactNotFound {
            get {
                return ResourceManager.GetString("CallHistoryView_ContactNotFound", resourceCulture);
            }
        }
        
        internal static string CallHistoryView_NoContactFound {
            get {
                return ResourceManager.GetString("CallHistoryView_NoContactFound", resourceCulture);
            }
        }
        
        internal static string Common_ChangingEdition {
            get {
                return ResourceManager.GetString("Common_ChangingEdition", resourceCulture);
            }
        }
        
        internal static string Common_Close {
            get {
                return ResourceManager.GetString("Common_Close", resourceCulture);
            }
        }
        
        internal static string Common_ConfirmDelete {
            get {
                return ResourceManager.GetString("Common_ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string Common_Delete {
            get {
                return ResourceManager.GetString("Common_Delete", resourceCulture);
            }
        }
        
        internal static string Common_Edit {
            get {
                return ResourceManager.GetString("Common_Edit", resourceCulture);
            }
        }
        
        internal static string Common_EmailError {
            get {
                return ResourceManager.GetString("Common_EmailError", resourceCulture);
            }
        }
        
        internal static string Common_EmailProblem {
            get {
                return ResourceManager.GetString("Common_EmailProblem", resourceCulture);
            }
        }
        
        internal static string Common_EmailSent {
            get {
                return ResourceManager.GetString("Common_EmailSent", resourceCulture);
            }
        }
        
        internal static string Common_EmailSentTo {
            get {
                return ResourceManager.GetString("Common_EmailSentTo", resourceCulture);
            }
        }
        
        internal static string Common_EnterValidEmail {
            get {
                return ResourceManager.GetString("Common_EnterValidEmail", resourceCulture);
            }
        }
        
        internal static string Common_InvalidEmail {
            get {
                return ResourceManager.GetString("Common_InvalidEmail", resourceCulture);
            }
        }
        
        internal static string Common_NameRequired {
            get {
                return ResourceManager.GetString("Common_NameRequired", resourceCulture);
            }
        }
        
        internal static string Common_No {
            get {
                return ResourceManager.GetString("Common_No", resourceCulture);
            }
        }
        
        internal static string Common_PasswordMismatch {
            get {
                return ResourceManager.GetString("Common_PasswordMismatch", resourceCulture);
            }
        }
        
        internal static string Common_PasswordsDoNotMatch {
            get {
                return ResourceManager.GetString("Common_PasswordsDoNotMatch", resourceCulture);
            }
        }
        
        internal static string Common_PermissionDenied {
            get {
                return ResourceManager.GetString("Common_PermissionDenied", resourceCulture);
            }
        }
        
        internal static string Common_PhoneNumberRequired {
            get {
                return ResourceManager.GetString("Common_PhoneNumberRequired", resourceCulture);
            }
        }
        
        internal static string Common_SelectCountry {
            get {
                return ResourceManager.GetString("Common_SelectCountry", resourceCulture);
            }
        }
        
        internal static string Common_SendingData {
            get {
                return ResourceManager.GetString("Common_SendingData", resourceCulture);
            }
        }
        
        internal static string Common_Yes {
            get {
                return ResourceManager.GetString("Common_Yes", resourceCulture);
            }
        }
        
        internal static string Configruation_ProviderSettingsLoaded {
            get {
                return ResourceManager.GetString("Configruation_ProviderSettingsLoaded", resourceCulture);
            }
        }
        
        internal static string Configruation_UnableToLoad {
            get {
                return ResourceManager.GetString("Configruation_UnableToLoad", resourceCulture);
            }
        }
        
        internal static string DepartmentForm_AddonModuleSettings {
            get {
                return ResourceManager.GetString("DepartmentForm_AddonModuleSettings", resourceCulture);
            }
        }
        
        internal static string DepartmentForm_ExtensionSettings {
            get {
                return ResourceManager.GetString("DepartmentForm_ExtensionSettings", resourceCulture);
            }
        }
        
        internal static string DepartmentForm_MessageSettings {
            get {
                return ResourceManager.GetString("DepartmentForm_MessageSettings", resourceCulture);
            }
        }
        
        internal static string DepartmentForm_NumberSettings {
            get {
                return ResourceManager.GetString("DepartmentForm_NumberSettings", resourceCulture);
            }
        }
        
        internal static string DepartmentForm_ScriptSettings {
            get {
                return ResourceManager.GetString("DepartmentForm_ScriptSettings", resourceCulture);
            }
        }
        
        internal static string EmailUtils_EmailSuccess {
            get {
                return ResourceManager.GetString("EmailUtils_EmailSuccess", resourceCulture);
            }
        }
        
        internal static string EmailUtils_TestEmail {
            get {
                return ResourceManager.GetString("EmailUtils_TestEmail", resourceCulture);
            }
        }
        
        internal static string EmailUtils_TestEmailSubject {
            get {
                return ResourceManager.GetString("EmailUtils_TestEmailSubject", resourceCulture);
            }
        }
        
        internal static string ExtensionEditorForm_ContactAdmin {
            get {
                return ResourceManager.GetString("ExtensionEditorForm_ContactAdmin", resourceCulture);
            }
        }
        
        internal static string ExtensionEditorForm_EmailConfiguration {
            get {
                return ResourceManager.GetString("ExtensionEditorForm_EmailConfiguration", resourceCulture);
            }
        }
        
        internal static string ExtensionEditorForm_EnterSMTP {
            get {
                return ResourceManager.GetString("ExtensionEditorForm_EnterSMTP", resourceCulture);
            }
        }
        
        internal static string ExtensionEditorForm_PleaseSpecifyEmail {
            get {
                return ResourceManager.GetString("ExtensionEditorForm_PleaseSpecifyEmail", resourceCulture);
            }
        }
        
        internal static string ExtensionEditorForm_YourNewExtension {
            get {
                return ResourceManager.GetString("ExtensionEditorForm_YourNewExtension", resourceCulture);
            }
        }
        
        internal static string ExtensionsView_ExtLimit {
            get {
                return ResourceManager.GetString("ExtensionsView_ExtLimit", resourceCulture);
            }
        }
        
        internal static string ExtensionView_ConfirmDelete {
            get {
                return ResourceManager.GetString("ExtensionView_ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string ExtensionView_ExtConflict {
            get {
                return ResourceManager.GetString("ExtensionView_ExtConflict", resourceCulture);
            }
        }
        
        internal static string ExtensionView_ExtTaken {
            get {
                return ResourceManager.GetString("ExtensionView_ExtTaken", resourceCulture);
            }
        }
        
        internal static string GreetingUtils_GettingSounds {
            get {
                return ResourceManager.GetString("GreetingUtils_GettingSounds", resourceCulture);
            }
        }
        
        internal static string GreetingUtils_SavingSounds {
            get {
                return ResourceManager.GetString("GreetingUtils_SavingSounds", resourceCulture);
            }
        }
        
        internal static string LoginForm_InvalidLogin {
            get {
                return ResourceManager.GetString("LoginForm_InvalidLogin", resourceCulture);
            }
        }
        
        internal static string LoginForm_InvalidLoginTitle {
            get {
                return ResourceManager.GetString("LoginForm_InvalidLoginTitle", resourceCulture);
            }
        }
        
        internal static string MainForm_BadPassword {
            get {
                return ResourceManager.GetString("MainForm_BadPassword", resourceCulture);
            }
        }
        
        internal static string MainForm_CallButlerService {
            get {
                return ResourceManager.GetString("MainForm_CallButlerService", resourceCulture);
            }
        }
        
        internal static string MainForm_ChangesSaved {
            get {
                return ResourceManager.GetString("MainForm_ChangesSaved", resourceCulture);
            }
        }
        
        internal static string MainForm_ChangeToExpertMode {
            get {
                return ResourceManager.GetString("MainForm_ChangeToExpertMode", resourceCulture);
            }
        }
        
        internal static string MainForm_ChangeToExpertModeCaption {
            get {
                return ResourceManager.GetString("MainForm_ChangeToExpertModeCaption", resourceCulture);
            }
        }
        
        internal static string MainForm_ConnectedTo {
            get {
                return ResourceManager.GetString("MainForm_ConnectedTo", resourceCulture);
            }
        }
        
        internal static string MainForm_ConnectingTo {
            get {
                return ResourceManager.GetString("MainForm_ConnectingTo", resourceCulture);
            }
        }
        
        internal static string MainForm_EnteredBadLicense {
            get {
                return ResourceManager.GetString("MainForm_EnteredBadLicense", resourceCulture);
            }
        }
        
        internal static string MainForm_EnteredExpiredLicense {
            get {
                return ResourceManager.GetString("MainForm_EnteredExpiredLicense", resourceCulture);
            }
        }
        
        internal static string MainForm_Expired {
            get {
                return ResourceManager.GetString("MainForm_Expired", resourceCulture);
            }
        }
        
        internal static string MainForm_ExpireOnDate {
            get {
                return ResourceManager.GetString("MainForm_ExpireOnDate", resourceCulture);
            }
        }
        
        internal static string MainForm_Expires {
            get {
                return ResourceManager.GetString("MainForm_Expires", resourceCulture);
            }
        }
        
        internal static string MainForm_InvalidLicenseKey {
            get {
                return ResourceManager.GetString("MainForm_InvalidLicenseKey", resourceCulture);
            }
        }
        
        internal static string MainForm_LicenseValidated {
            get {
                return ResourceManager.GetString("MainForm_LicenseValidated", resourceCulture);
            }
        }
        
        internal static string MainForm_LoadingData {
            get {
                return ResourceManager.GetString("MainForm_LoadingData", resourceCulture);
            }
        }
        
        internal static string MainForm_NoConnection {
            get {
                return ResourceManager.GetString("MainForm_NoConnection", resourceCulture);
            }
        }
        
        internal static string MainForm_RemoteManagementError {
            get {
                return ResourceManager.GetString("MainForm_RemoteManagementError", resourceCulture);
            }
        }
        
        internal static string MainForm_RemoteManagementErrorCaption {
            get {
                return ResourceManager.GetString("MainForm_RemoteManagementErrorCaption", resourceCulture);
            }
        }
        
        internal static string MainForm_SavingChanges {
            get {
                return ResourceManager.GetString("MainForm_SavingChanges", resourceCulture);
            }
        }
        
        internal static string MainForm_ServiceNotFound {
            get {
                return ResourceManager.GetString("MainForm_ServiceNotFound", resourceCulture);
            }
        }
        
        internal static string MainForm_ServiceNotRunning {
            get {
                return ResourceManager.GetString("MainForm_ServiceNotRunning", resourceCulture);
            }
        }
        
        internal static string MainForm_StartingService {
            get {
                return ResourceManager.GetString("MainForm_StartingService", resourceCulture);
            }
        }
        
        internal static string MainForm_ThankYouForReg {
            get {
                return ResourceManager.GetString("MainForm_ThankYouForReg", resourceCulture);
            }
        }
        
        internal static string MainForm_TrialLicense {
            get {
                return ResourceManager.GetString("MainForm_TrialLicense", resourceCulture);
            }
        }
        
        internal static string MainForm_UnableToConnect {
            get {
                return ResourceManager.GetString("MainForm_UnableToConnect", resourceCulture);
            }
        }
        
        internal static string MainForm_UnableToFindUserManual {
            get {
                return ResourceManager.GetString("MainForm_UnableToFindUserManual", resourceCulture);
            }
        }
        
        internal static string MainForm_WaitingForService {
            get {
                return ResourceManager.GetString("MainForm_WaitingForService", resourceCulture);
            }
        }
        
        internal static string MusicSettings_ConfirmRemoveMusic {
            get {
                return ResourceManager.GetString("MusicSettings_ConfirmRemoveMusic", resourceCulture);
            }
        }
        
        internal static string PersonalizedGreetingView_ConfirmDelete {
            get {
                return ResourceManager.GetString("PersonalizedGreetingView_ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string PrebuiltConfigForm_Finish {
            get {
                return ResourceManager.GetString("PrebuiltConfigForm_Finish", resourceCulture);
            }
        }
        
        internal static string PrebuiltConfigForm_Next {
            get {
                return ResourceManager.GetString("PrebuiltConfigForm_Next", resourceCulture);
            }
        }
        
        internal static string Program_Initializing {
            get {
                return ResourceManager.GetString("Program_Initializing", resourceCulture);
            }
        }
        
        internal static string ProvidersView_ConfirmDelete {
            get {
                return ResourceManager.GetString("ProvidersView_ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string Receptionist_IsReceptionist {
            get {
                return ResourceManager.GetString("Receptionist_IsReceptionist", resourceCulture);
            }
        }
        
        internal static string ReportPrinter_PrintError {
            get {
                return ResourceManager.GetString("ReportPrinter_PrintError", resourceCulture);
            }
        }
        
        internal static string ReportPrinter_UnableToPrint {
            get {
                return ResourceManager.GetString("ReportPrinter_UnableToPrint", resourceCulture);
            }
        }
        
        internal static string ScriptScheduleView_ConfirmDelete {
            get {
                return ResourceManager.GetString("ScriptScheduleView_ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string ScriptScheduleView_NewSchedule {
            get {
                return ResourceManager.GetString("ScriptScheduleView_NewSchedule", resourceCulture);
            }
        }
        
        internal static string SettingsView_UploadingMusic {
            get {
                return ResourceManager.GetString("SettingsView_UploadingMusic", resourceCulture);
            }
        }
        
        internal static string SummaryView_UnkownCaller {
            get {
                return ResourceManager.GetString("SummaryView_UnkownCaller", resourceCulture);
            }
        }
        
        internal static string TestDriveView_CallTransfer {
            get {
                return ResourceManager.GetString("TestDriveView_CallTransfer", resourceCulture);
            }
        }
        
        internal static string TestDriveView_CBTestCall {
            get {
                return ResourceManager.GetString("TestDriveView_CBTestCall", resourceCulture);
            }
        }
        
        internal static string TestDriveView_Connected {
            get {
                return ResourceManager.GetString("TestDriveView_Connected", resourceCulture);
            }
        }
        
        internal static string TestDriveView_PressToCall {
            get {
                return ResourceManager.GetString("TestDriveView_PressToCall", resourceCulture);
            }
        }
        
        internal static string TestDriveView_ReadyForCall {
            get {
                return ResourceManager.GetString("TestDriveView_ReadyForCall", resourceCulture);
            }
        }
        
        internal static string TestDriveView_TransferSim {
            get {
                return ResourceManager.GetString("TestDriveView_TransferSim", resourceCulture);
            }
        }
        
        internal static string VersionCheckeForm_FinishedDownload {
            get {
                return ResourceManager.GetString("VersionCheckeForm_FinishedDownload", resourceCulture);
            }
        }
        
        internal static string VersionCheckerForm_DownloadComplete {
            get {
                return ResourceManager.GetString("VersionCheckerForm_DownloadComplete", resourceCulture);
            }
        }
        
        internal static string VersionCheckerForm_DownloadError {
            get {
                return ResourceManager.GetString("VersionCheckerForm_DownloadError", resourceCulture);
            }
        }
        
        internal static string VersionCheckerForm_Downloading {
            get {
                return ResourceManager.GetString("VersionCheckerForm_Downloading", resourceCulture);
            }
        }
        
        internal static string VersionCheckerForm_NotOnLatest {
            get {
                return ResourceManager.GetString("VersionCheckerForm_NotOnLatest", resourceCulture);
            }
        }
        
        internal static string VersionCheckerForm_ProblemDownloading {
            get {
                return ResourceManager.GetString("VersionCheckerForm_ProblemDownloading", resourceCulture);
            }
        }
        
        internal static string VersionCheckerForm_RunningLatest {
            get {
                return ResourceManager.GetString("VersionCheckerForm_RunningLatest", resourceCulture);
            }
        }
    }
}
