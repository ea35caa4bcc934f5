namespace ProgramManager.Resources {
    
    
    /// <summary>
    ///  ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SharedString {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SharedString() {
        }
        
        /// <summary>
        ///  このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ProgramManager.Resources.SharedString", typeof(SharedString).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///  厳密に型指定されたこのリソース クラスを使用して、すべての resource lookup の
        ///  現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string BtnCancel {
            get {
                return ResourceManager.GetString("BtnCancel", resourceCulture);
            }
        }
        
        public static string BtnClose {
            get {
                return ResourceManager.GetString("BtnClose", resourceCulture);
            }
        }
        
        public static string BtnCreate {
            get {
                return ResourceManager.GetString("BtnCreate", resourceCulture);
            }
        }
        
        public static string BtnDontSave {
            get {
                return ResourceManager.GetString("BtnDontSave", resourceCulture);
            }
        }
        
        public static string BtnOverwrite {
            get {
                return ResourceManager.GetString("BtnOverwrite", resourceCulture);
            }
        }
        
        public static string BtnRename {
            get {
                return ResourceManager.GetString("BtnRename", resourceCulture);
            }
        }
        
        public static string BtnRunTransfer {
            get {
                return ResourceManager.GetString("BtnRunTransfer", resourceCulture);
            }
        }
        
        public static string BtnSave {
            get {
                return ResourceManager.GetString("BtnSave", resourceCulture);
            }
        }
        
        public static string BtnYes {
            get {
                return ResourceManager.GetString("BtnYes", resourceCulture);
            }
        }
        
        public static string FileAct {
            get {
                return ResourceManager.GetString("FileAct", resourceCulture);
            }
        }
        
        public static string FileComment {
            get {
                return ResourceManager.GetString("FileComment", resourceCulture);
            }
        }
        
        public static string FileDate {
            get {
                return ResourceManager.GetString("FileDate", resourceCulture);
            }
        }
        
        public static string FileLoading {
            get {
                return ResourceManager.GetString("FileLoading", resourceCulture);
            }
        }
        
        public static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        public static string FileNodata {
            get {
                return ResourceManager.GetString("FileNodata", resourceCulture);
            }
        }
        
        public static string FileSize {
            get {
                return ResourceManager.GetString("FileSize", resourceCulture);
            }
        }
        
        public static string InPcFolder {
            get {
                return ResourceManager.GetString("InPcFolder", resourceCulture);
            }
        }
        
        public static string McnSelAllMachines {
            get {
                return ResourceManager.GetString("McnSelAllMachines", resourceCulture);
            }
        }
        
        public static string McnSelGroup1 {
            get {
                return ResourceManager.GetString("McnSelGroup1", resourceCulture);
            }
        }
        
        public static string McnSelGroup2 {
            get {
                return ResourceManager.GetString("McnSelGroup2", resourceCulture);
            }
        }
        
        public static string McnSelMCname {
            get {
                return ResourceManager.GetString("McnSelMCname", resourceCulture);
            }
        }
        
        public static string MenuBack {
            get {
                return ResourceManager.GetString("MenuBack", resourceCulture);
            }
        }
        
        public static string MenuCancelNoTransfer {
            get {
                return ResourceManager.GetString("MenuCancelNoTransfer", resourceCulture);
            }
        }
        
        public static string MenuChangeProgramName {
            get {
                return ResourceManager.GetString("MenuChangeProgramName", resourceCulture);
            }
        }
        
        public static string MenuCopy {
            get {
                return ResourceManager.GetString("MenuCopy", resourceCulture);
            }
        }
        
        public static string MenuCreateNewFolder {
            get {
                return ResourceManager.GetString("MenuCreateNewFolder", resourceCulture);
            }
        }
        
        public static string MenuCut {
            get {
                return ResourceManager.GetString("MenuCut", resourceCulture);
            }
        }
        
        public static string MenuDetail {
            get {
                return ResourceManager.GetString("MenuDetail", resourceCulture);
            }
        }
        
        public static string MenuFileName {
            get {
                return ResourceManager.GetString("MenuFileName", resourceCulture);
            }
        }
        
        public static string MenuGoToHomepage {
            get {
                return ResourceManager.GetString("MenuGoToHomepage", resourceCulture);
            }
        }
        
        public static string MenuLanguage {
            get {
                return ResourceManager.GetString("MenuLanguage", resourceCulture);
            }
        }
        
        public static string MenuLayout {
            get {
                return ResourceManager.GetString("MenuLayout", resourceCulture);
            }
        }
        
        public static string MenuLayoutFlex {
            get {
                return ResourceManager.GetString("MenuLayoutFlex", resourceCulture);
            }
        }
        
        public static string MenuLayoutHorizontal {
            get {
                return ResourceManager.GetString("MenuLayoutHorizontal", resourceCulture);
            }
        }
        
        public static string MenuLayoutVertical {
            get {
                return ResourceManager.GetString("MenuLayoutVertical", resourceCulture);
            }
        }
        
        public static string MenuLogin {
            get {
                return ResourceManager.GetString("MenuLogin", resourceCulture);
            }
        }
        
        public static string MenuLogout {
            get {
                return ResourceManager.GetString("MenuLogout", resourceCulture);
            }
        }
        
        public static string MenuMoveUp {
            get {
                return ResourceManager.GetString("MenuMoveUp", resourceCulture);
            }
        }
        
        public static string MenuNewFolder {
            get {
                return ResourceManager.GetString("MenuNewFolder", resourceCulture);
            }
        }
        
        public static string MenuNewFolderName {
            get {
                return ResourceManager.GetString("MenuNewFolderName", resourceCulture);
            }
        }
        
        public static string MenuNewName {
            get {
                return ResourceManager.GetString("MenuNewName", resourceCulture);
            }
        }
        
        public static string MenuNewPrgName {
            get {
                return ResourceManager.GetString("MenuNewPrgName", resourceCulture);
            }
        }
        
        public static string MenuNewProgramNumber {
            get {
                return ResourceManager.GetString("MenuNewProgramNumber", resourceCulture);
            }
        }
        
        public static string MenuNoteForPD {
            get {
                return ResourceManager.GetString("MenuNoteForPD", resourceCulture);
            }
        }
        
        public static string MenuOldName {
            get {
                return ResourceManager.GetString("MenuOldName", resourceCulture);
            }
        }
        
        public static string MenuOverwrite {
            get {
                return ResourceManager.GetString("MenuOverwrite", resourceCulture);
            }
        }
        
        public static string MenuOverwriteAll {
            get {
                return ResourceManager.GetString("MenuOverwriteAll", resourceCulture);
            }
        }
        
        public static string MenuOverwriteWith {
            get {
                return ResourceManager.GetString("MenuOverwriteWith", resourceCulture);
            }
        }
        
        public static string MenuPassword {
            get {
                return ResourceManager.GetString("MenuPassword", resourceCulture);
            }
        }
        
        public static string MenuPaste {
            get {
                return ResourceManager.GetString("MenuPaste", resourceCulture);
            }
        }
        
        public static string MenuPathName {
            get {
                return ResourceManager.GetString("MenuPathName", resourceCulture);
            }
        }
        
        public static string MenuPcChangeName {
            get {
                return ResourceManager.GetString("MenuPcChangeName", resourceCulture);
            }
        }
        
        public static string MenuPcDelete {
            get {
                return ResourceManager.GetString("MenuPcDelete", resourceCulture);
            }
        }
        
        public static string MenuPcDisp {
            get {
                return ResourceManager.GetString("MenuPcDisp", resourceCulture);
            }
        }
        
        public static string MenuPcEdit {
            get {
                return ResourceManager.GetString("MenuPcEdit", resourceCulture);
            }
        }
        
        public static string MenuProgramDataAll {
            get {
                return ResourceManager.GetString("MenuProgramDataAll", resourceCulture);
            }
        }
        
        public static string MenuSameProgramName {
            get {
                return ResourceManager.GetString("MenuSameProgramName", resourceCulture);
            }
        }
        
        public static string MenuSaveFile {
            get {
                return ResourceManager.GetString("MenuSaveFile", resourceCulture);
            }
        }
        
        public static string MenuSend {
            get {
                return ResourceManager.GetString("MenuSend", resourceCulture);
            }
        }
        
        public static string MenuSendGeo {
            get {
                return ResourceManager.GetString("MenuSendGeo", resourceCulture);
            }
        }
        
        public static string MenuSendItems {
            get {
                return ResourceManager.GetString("MenuSendItems", resourceCulture);
            }
        }
        
        public static string MenuSendMc {
            get {
                return ResourceManager.GetString("MenuSendMc", resourceCulture);
            }
        }
        
        public static string MenuSendPc {
            get {
                return ResourceManager.GetString("MenuSendPc", resourceCulture);
            }
        }
        
        public static string MenuSendSub {
            get {
                return ResourceManager.GetString("MenuSendSub", resourceCulture);
            }
        }
        
        public static string MenuSendUnit {
            get {
                return ResourceManager.GetString("MenuSendUnit", resourceCulture);
            }
        }
        
        public static string MenuSendWear {
            get {
                return ResourceManager.GetString("MenuSendWear", resourceCulture);
            }
        }
        
        public static string MenuSettings {
            get {
                return ResourceManager.GetString("MenuSettings", resourceCulture);
            }
        }
        
        public static string MenuTblItem {
            get {
                return ResourceManager.GetString("MenuTblItem", resourceCulture);
            }
        }
        
        public static string MenuTheme {
            get {
                return ResourceManager.GetString("MenuTheme", resourceCulture);
            }
        }
        
        public static string MenuThemeDark {
            get {
                return ResourceManager.GetString("MenuThemeDark", resourceCulture);
            }
        }
        
        public static string MenuThemeLight {
            get {
                return ResourceManager.GetString("MenuThemeLight", resourceCulture);
            }
        }
        
        public static string MenuTIComment {
            get {
                return ResourceManager.GetString("MenuTIComment", resourceCulture);
            }
        }
        
        public static string MenuTIDate {
            get {
                return ResourceManager.GetString("MenuTIDate", resourceCulture);
            }
        }
        
        public static string MenuTIName {
            get {
                return ResourceManager.GetString("MenuTIName", resourceCulture);
            }
        }
        
        public static string MenuTISize {
            get {
                return ResourceManager.GetString("MenuTISize", resourceCulture);
            }
        }
        
        public static string MenuTransfer {
            get {
                return ResourceManager.GetString("MenuTransfer", resourceCulture);
            }
        }
        
        public static string MenuTransferOptions {
            get {
                return ResourceManager.GetString("MenuTransferOptions", resourceCulture);
            }
        }
        
        public static string MenuTransferringFiles {
            get {
                return ResourceManager.GetString("MenuTransferringFiles", resourceCulture);
            }
        }
        
        public static string MenuTransferringPrograms {
            get {
                return ResourceManager.GetString("MenuTransferringPrograms", resourceCulture);
            }
        }
        
        public static string MenuUserID {
            get {
                return ResourceManager.GetString("MenuUserID", resourceCulture);
            }
        }
        
        public static string MsgCopiedSuccess {
            get {
                return ResourceManager.GetString("MsgCopiedSuccess", resourceCulture);
            }
        }
        
        public static string MsgCutSuccess {
            get {
                return ResourceManager.GetString("MsgCutSuccess", resourceCulture);
            }
        }
        
        public static string MsgDeletedSuccess {
            get {
                return ResourceManager.GetString("MsgDeletedSuccess", resourceCulture);
            }
        }
        
        public static string MsgErrAccessIsDenied {
            get {
                return ResourceManager.GetString("MsgErrAccessIsDenied", resourceCulture);
            }
        }
        
        public static string MsgErrCannotComm {
            get {
                return ResourceManager.GetString("MsgErrCannotComm", resourceCulture);
            }
        }
        
        public static string MsgErrCannotDeletePrg {
            get {
                return ResourceManager.GetString("MsgErrCannotDeletePrg", resourceCulture);
            }
        }
        
        public static string MsgErrCannotOverwritePrg {
            get {
                return ResourceManager.GetString("MsgErrCannotOverwritePrg", resourceCulture);
            }
        }
        
        public static string MsgErrComDB {
            get {
                return ResourceManager.GetString("MsgErrComDB", resourceCulture);
            }
        }
        
        public static string MsgErrComError {
            get {
                return ResourceManager.GetString("MsgErrComError", resourceCulture);
            }
        }
        
        public static string MsgErrCommTimeout {
            get {
                return ResourceManager.GetString("MsgErrCommTimeout", resourceCulture);
            }
        }
        
        public static string MsgErrDbDisconnect {
            get {
                return ResourceManager.GetString("MsgErrDbDisconnect", resourceCulture);
            }
        }
        
        public static string MsgErrDirectoryNotFound {
            get {
                return ResourceManager.GetString("MsgErrDirectoryNotFound", resourceCulture);
            }
        }
        
        public static string MsgErrDriveNotFound {
            get {
                return ResourceManager.GetString("MsgErrDriveNotFound", resourceCulture);
            }
        }
        
        public static string MsgErrEditMode {
            get {
                return ResourceManager.GetString("MsgErrEditMode", resourceCulture);
            }
        }
        
        public static string MsgErrEnterProgramName {
            get {
                return ResourceManager.GetString("MsgErrEnterProgramName", resourceCulture);
            }
        }
        
        public static string MsgErrFileExtensionInvalid {
            get {
                return ResourceManager.GetString("MsgErrFileExtensionInvalid", resourceCulture);
            }
        }
        
        public static string MsgErrFileNotFound {
            get {
                return ResourceManager.GetString("MsgErrFileNotFound", resourceCulture);
            }
        }
        
        public static string MsgErrFileNotHavePermission {
            get {
                return ResourceManager.GetString("MsgErrFileNotHavePermission", resourceCulture);
            }
        }
        
        public static string MsgErrFileTooMany {
            get {
                return ResourceManager.GetString("MsgErrFileTooMany", resourceCulture);
            }
        }
        
        public static string MsgErrFileTransferFailed {
            get {
                return ResourceManager.GetString("MsgErrFileTransferFailed", resourceCulture);
            }
        }
        
        public static string MsgErrFolderAlreadyExists {
            get {
                return ResourceManager.GetString("MsgErrFolderAlreadyExists", resourceCulture);
            }
        }
        
        public static string MsgErrFolderNameInvalid {
            get {
                return ResourceManager.GetString("MsgErrFolderNameInvalid", resourceCulture);
            }
        }
        
        public static string MsgErrFolderNotSelected {
            get {
                return ResourceManager.GetString("MsgErrFolderNotSelected", resourceCulture);
            }
        }
        
        public static string MsgErrFolderTooLong {
            get {
                return ResourceManager.GetString("MsgErrFolderTooLong", resourceCulture);
            }
        }
        
        public static string MsgErrLicenseInvalid {
            get {
                return ResourceManager.GetString("MsgErrLicenseInvalid", resourceCulture);
            }
        }
        
        public static string MsgErrLoginID {
            get {
                return ResourceManager.GetString("MsgErrLoginID", resourceCulture);
            }
        }
        
        public static string MsgErrLoginIDorPW {
            get {
                return ResourceManager.GetString("MsgErrLoginIDorPW", resourceCulture);
            }
        }
        
        public static string MsgErrLoginPW {
            get {
                return ResourceManager.GetString("MsgErrLoginPW", resourceCulture);
            }
        }
        
        public static string MsgErrMachineComFailed {
            get {
                return ResourceManager.GetString("MsgErrMachineComFailed", resourceCulture);
            }
        }
        
        public static string MsgErrMachineNotRetrieve {
            get {
                return ResourceManager.GetString("MsgErrMachineNotRetrieve", resourceCulture);
            }
        }
        
        public static string MsgErrMachineNotSelected {
            get {
                return ResourceManager.GetString("MsgErrMachineNotSelected", resourceCulture);
            }
        }
        
        public static string MsgErrMultibyteChar {
            get {
                return ResourceManager.GetString("MsgErrMultibyteChar", resourceCulture);
            }
        }
        
        public static string MsgErrMultibyteFound {
            get {
                return ResourceManager.GetString("MsgErrMultibyteFound", resourceCulture);
            }
        }
        
        public static string MsgErrMultibyteSave {
            get {
                return ResourceManager.GetString("MsgErrMultibyteSave", resourceCulture);
            }
        }
        
        public static string MsgErrNoFileSelected {
            get {
                return ResourceManager.GetString("MsgErrNoFileSelected", resourceCulture);
            }
        }
        
        public static string MsgErrNotAllowedChar {
            get {
                return ResourceManager.GetString("MsgErrNotAllowedChar", resourceCulture);
            }
        }
        
        public static string MsgErrNoteForPD {
            get {
                return ResourceManager.GetString("MsgErrNoteForPD", resourceCulture);
            }
        }
        
        public static string MsgErrNoTransferFolder {
            get {
                return ResourceManager.GetString("MsgErrNoTransferFolder", resourceCulture);
            }
        }
        
        public static string MsgErrOutOfMemory {
            get {
                return ResourceManager.GetString("MsgErrOutOfMemory", resourceCulture);
            }
        }
        
        public static string MsgErrSameProgramName {
            get {
                return ResourceManager.GetString("MsgErrSameProgramName", resourceCulture);
            }
        }
        
        public static string MsgErrTooLongName {
            get {
                return ResourceManager.GetString("MsgErrTooLongName", resourceCulture);
            }
        }
        
        public static string MsgErrUsedAnotherProcess {
            get {
                return ResourceManager.GetString("MsgErrUsedAnotherProcess", resourceCulture);
            }
        }
        
        public static string MsgErrWhileReading {
            get {
                return ResourceManager.GetString("MsgErrWhileReading", resourceCulture);
            }
        }
        
        public static string MsgErrWhileWriting {
            get {
                return ResourceManager.GetString("MsgErrWhileWriting", resourceCulture);
            }
        }
        
        public static string MsgErrWritingFile {
            get {
                return ResourceManager.GetString("MsgErrWritingFile", resourceCulture);
            }
        }
        
        public static string MsgFileSavedSuccess {
            get {
                return ResourceManager.GetString("MsgFileSavedSuccess", resourceCulture);
            }
        }
        
        public static string MsgFileTransferSuccess {
            get {
                return ResourceManager.GetString("MsgFileTransferSuccess", resourceCulture);
            }
        }
        
        public static string MsgLabelForPD {
            get {
                return ResourceManager.GetString("MsgLabelForPD", resourceCulture);
            }
        }
        
        public static string MsgNewFolderAdded {
            get {
                return ResourceManager.GetString("MsgNewFolderAdded", resourceCulture);
            }
        }
        
        public static string MsgRenamedSuccess {
            get {
                return ResourceManager.GetString("MsgRenamedSuccess", resourceCulture);
            }
        }
        
        public static string MsgSaveChanges {
            get {
                return ResourceManager.GetString("MsgSaveChanges", resourceCulture);
            }
        }
        
        public static string MsgTransferFile {
            get {
                return ResourceManager.GetString("MsgTransferFile", resourceCulture);
            }
        }
        
        public static string MsgTransferPrograms {
            get {
                return ResourceManager.GetString("MsgTransferPrograms", resourceCulture);
            }
        }
        
        public static string MsgWarningDelete {
            get {
                return ResourceManager.GetString("MsgWarningDelete", resourceCulture);
            }
        }
        
        public static string MsgWarningOverwrite {
            get {
                return ResourceManager.GetString("MsgWarningOverwrite", resourceCulture);
            }
        }
        
        public static string NCPrgTxtClear {
            get {
                return ResourceManager.GetString("NCPrgTxtClear", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string TitleFileDelete {
            get {
                return ResourceManager.GetString("TitleFileDelete", resourceCulture);
            }
        }
        
        public static string TitleMc {
            get {
                return ResourceManager.GetString("TitleMc", resourceCulture);
            }
        }
        
        public static string TitlePc {
            get {
                return ResourceManager.GetString("TitlePc", resourceCulture);
            }
        }
        
        public static string TitleRename {
            get {
                return ResourceManager.GetString("TitleRename", resourceCulture);
            }
        }
        
        public static string VuetifyLang {
            get {
                return ResourceManager.GetString("VuetifyLang", resourceCulture);
            }
        }
    }
}
