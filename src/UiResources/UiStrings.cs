/*
 * Exposes a fixed set of named interface strings as static read-only properties, plus
 * ResourceManager and Culture properties, to code in the same assembly. Every getter in the class
 * returns null, whatever culture has been assigned, so each read yields null and no lookup takes
 * place. No member reads state that another writes, so calls need no order. Callers that format,
 * measure, compare or key on these values must allow for null.
 */
using System.Globalization;
using System.Resources;

namespace UiResources {
    /// <summary>
    /// Only the static members carry values. The attributes mark the class as tool-generated and
    /// tell the debugger to treat its members as non-user code, so with Just My Code enabled,
    /// stepping goes over these getters rather than into them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class UiStrings {
        
        /// <summary>
        /// Static, so one slot is shared by every use of the class; as a static reference field
        /// with no initialiser it starts as null.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Static like the field above, and starts as null because it has no initialiser.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Internal, so only code in this assembly can create an instance. Since every other member
        /// is static, an instance carries no data of its own.
        /// </summary>
        internal UiStrings() {
        }
        
        /// <summary>
        /// With EditorBrowsableState.Advanced, an IDE may hide this from completion lists unless
        /// advanced members are shown. The getter returns null, so a caller that chains a call on
        /// it, such as ResourceManager.GetString("x"), gets a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// The getter returns null no matter what was assigned before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return null;
            }
            // Accepts any value, including null, and keeps nothing. Setting a culture before
            // reading a string therefore leaves every getter's result unchanged.
            set {
            }
        }

        /// <summary>
        /// Like every string property below, this returns null. The + operator treats a null string
        /// as empty, so AlertColBegin + ": " + 5 evaluates to ": 5" and no exception is thrown.
        /// </summary>
        internal static string AlertColBegin {
            get {
                return null;
            }
        }

        /// <summary>
        /// Returns null, so AlertColDuration.Length throws a NullReferenceException, while
        /// string.IsNullOrEmpty(AlertColDuration) returns true.
        /// </summary>
        internal static string AlertColDuration {
            get {
                return null;
            }
        }
        
        internal static string AlertColEnd {
            get {
                return null;
            }
        }
        
        internal static string AlertColEndTime {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. In an interpolated string it contributes nothing, so $"[{AlertColNr}]"
        /// evaluates to "[]".
        /// </summary>
        internal static string AlertColNr {
            get {
                return null;
            }
        }
        
        internal static string AlertColStartTime {
            get {
                return null;
            }
        }
        
        internal static string AlertColType {
            get {
                return null;
            }
        }
        
        internal static string AlertColValue {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, as do btRename and btSelectAll. The == operator on strings treats two
        /// nulls as equal, so btDelete == btRename is true, and code that tells controls apart by
        /// this text cannot separate them.
        /// </summary>
        internal static string btDelete {
            get {
                return null;
            }
        }
        
        internal static string btRename {
            get {
                return null;
            }
        }
        
        internal static string btSelectAll {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. Calling an instance method on the result, such as gbConnection.Trim(),
        /// throws a NullReferenceException.
        /// </summary>
        internal static string gbConnection {
            get {
                return null;
            }
        }
        
        internal static string gbDuration {
            get {
                return null;
            }
        }
        
        internal static string gbDynData {
            get {
                return null;
            }
        }
        
        internal static string gbFormat {
            get {
                return null;
            }
        }
        
        internal static string gbPath {
            get {
                return null;
            }
        }
        
        internal static string gbSensor {
            get {
                return null;
            }
        }
        
        internal static string lblGraphicMode {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. Adding it to a Dictionary&lt;string, T&gt; as a key throws
        /// ArgumentNullException, because that dictionary rejects null keys.
        /// </summary>
        internal static string sAlertDlgTitle {
            get {
                return null;
            }
        }
        
        internal static string sAlertMax {
            get {
                return null;
            }
        }
        
        internal static string sAlertMin {
            get {
                return null;
            }
        }
        
        internal static string sAlertSubTypeBeyondLower {
            get {
                return null;
            }
        }
        
        internal static string sAlertSubTypeBeyondUpper {
            get {
                return null;
            }
        }
        
        internal static string sAlertSubTypeFractureLower {
            get {
                return null;
            }
        }
        
        internal static string sAlertSubTypeFractureUpper {
            get {
                return null;
            }
        }
        
        internal static string sAlertTitle {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// The four alert-type getters from here to sAlertTypeWithin all return null, so
        /// sAlertTypeBeyond == sAlertTypeNone is true. Any comparison meant to pick one type over
        /// another by its text matches the first branch it tests.
        /// </summary>
        internal static string sAlertTypeBeyond {
            get {
                return null;
            }
        }

        internal static string sAlertTypeFracture {
            get {
                return null;
            }
        }
        
        internal static string sAlertTypeNone {
            get {
                return null;
            }
        }
        
        internal static string sAlertTypeWithin {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. String.Concat(sCaptionDeleteSession, sTextDeleteSession) returns an empty
        /// string, not null, because Concat treats each null argument as empty.
        /// </summary>
        internal static string sCaptionDeleteSession {
            get {
                return null;
            }
        }
        
        internal static string scbxMaxAlarm {
            get {
                return null;
            }
        }
        
        internal static string scbxMinAlarm {
            get {
                return null;
            }
        }
        
        internal static string sClearGrid {
            get {
                return null;
            }
        }
        
        internal static string sConfigTitle {
            get {
                return null;
            }
        }
        
        internal static string sDeviceConfig {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. Passing it as the format argument of string.Format throws
        /// ArgumentNullException. As a value argument instead, it formats as empty text.
        /// </summary>
        internal static string sError_ComPortNotAvailable {
            get {
                return null;
            }
        }
        
        internal static string sError_DeviceNotResponding {
            get {
                return null;
            }
        }
        
        internal static string sError_PathNotFound {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, as do the export warning getters that follow. Joining them with
        /// string.Join(" ", sExportWarning01, sExportWarning02) gives " ", because Join treats null
        /// elements as empty.
        /// </summary>
        internal static string sExportText001 {
            get {
                return null;
            }
        }
        
        internal static string sExportWarning01 {
            get {
                return null;
            }
        }
        
        internal static string sExportWarning02 {
            get {
                return null;
            }
        }
        
        internal static string sExportWarningTitle {
            get {
                return null;
            }
        }
        
        internal static string sgbAlerts {
            get {
                return null;
            }
        }
        
        internal static string sgbDuration {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. This is a separate member from lblGraphicMode and slblGraphicMode, because
        /// C# names are case-sensitive and the prefixes differ; a change to one getter does not
        /// reach the others.
        /// </summary>
        internal static string sgbGraphicMode {
            get {
                return null;
            }
        }
        
        internal static string sgbSamplingRate {
            get {
                return null;
            }
        }
        
        internal static string sgbTrigger {
            get {
                return null;
            }
        }
        
        internal static string sgbUnit {
            get {
                return null;
            }
        }
        
        internal static string sGraphicModeAsync {
            get {
                return null;
            }
        }
        
        internal static string sGraphicModeSync {
            get {
                return null;
            }
        }
        
        internal static string sGraphicTitle {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, like the other sGridCol getters. The ?? operator always takes its right
        /// operand with these values, so sGridColDate ?? "-" evaluates to "-".
        /// </summary>
        internal static string sGridColDate {
            get {
                return null;
            }
        }
        
        internal static string sGridColDuration {
            get {
                return null;
            }
        }
        
        internal static string sGridColTime {
            get {
                return null;
            }
        }
        
        internal static string sGridColUnit {
            get {
                return null;
            }
        }
        
        internal static string sGridColValue {
            get {
                return null;
            }
        }
        
        internal static string sHistogramTitle {
            get {
                return null;
            }
        }
        
        internal static string slblAlertType {
            get {
                return null;
            }
        }
        
        internal static string sLblAverage {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. Calling ToString on the result throws a NullReferenceException, while
        /// Convert.ToString on the null string returns null unchanged.
        /// </summary>
        internal static string sLblBaudRate {
            get {
                return null;
            }
        }
        
        internal static string slblBigSize {
            get {
                return null;
            }
        }
        
        internal static string sLblCOMPort {
            get {
                return null;
            }
        }
        
        internal static string sLblCount {
            get {
                return null;
            }
        }
        
        internal static string sLblData {
            get {
                return null;
            }
        }
        
        internal static string sLblDate {
            get {
                return null;
            }
        }
        
        internal static string sLblDatumsformat {
            get {
                return null;
            }
        }
        
        internal static string sLblDauer {
            get {
                return null;
            }
        }
        
        internal static string slblDuration {
            get {
                return null;
            }
        }
        
        internal static string sLblEnd {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, and so does slblEngine2. They are distinct properties with identical
        /// results.
        /// </summary>
        internal static string slblEngine {
            get {
                return null;
            }
        }
        
        internal static string slblEngine2 {
            get {
                return null;
            }
        }
        
        internal static string slblFracLevel {
            get {
                return null;
            }
        }
        
        internal static string slblGraphicMode {
            get {
                return null;
            }
        }
        
        internal static string slblHard {
            get {
                return null;
            }
        }
        
        internal static string slblIntegratedEngine {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// The four getters slblISOA to slblISOD each return null. Four separate lookups therefore
        /// give four equal values.
        /// </summary>
        internal static string slblISOA {
            get {
                return null;
            }
        }
        
        internal static string slblISOB {
            get {
                return null;
            }
        }
        
        internal static string slblISOC {
            get {
                return null;
            }
        }
        
        internal static string slblISOD {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, as does sLblMin. string.Compare(sLblMax, sLblMin) returns 0, since two
        /// nulls compare as equal.
        /// </summary>
        internal static string sLblMax {
            get {
                return null;
            }
        }
        
        internal static string slblMaxAlarm {
            get {
                return null;
            }
        }
        
        internal static string slblMediumSize {
            get {
                return null;
            }
        }
        
        internal static string sLblMin {
            get {
                return null;
            }
        }
        
        internal static string slblMinAlarm {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. StringBuilder.Append with a null string appends nothing and returns the
        /// same builder.
        /// </summary>
        internal static string sLblNachkomma {
            get {
                return null;
            }
        }
        
        internal static string slblNumberMeasures {
            get {
                return null;
            }
        }
        
        internal static string slblPumps {
            get {
                return null;
            }
        }
        
        internal static string slblQuantity {
            get {
                return null;
            }
        }
        
        internal static string slblSamplingRate {
            get {
                return null;
            }
        }
        
        internal static string sLblSensor {
            get {
                return null;
            }
        }
        
        internal static string slblSeparatedEngine {
            get {
                return null;
            }
        }
        
        internal static string sLblStart {
            get {
                return null;
            }
        }
        
        internal static string slblStrech {
            get {
                return null;
            }
        }
        
        internal static string slblThreshold {
            get {
                return null;
            }
        }
        
        internal static string slblTrigger {
            get {
                return null;
            }
        }
        
        internal static string slblTypeMachine {
            get {
                return null;
            }
        }
        
        internal static string slblUnit {
            get {
                return null;
            }
        }
        
        internal static string sLblUpperCaseConnection {
            get {
                return null;
            }
        }
        
        internal static string sLblUpperCaseGraphic {
            get {
                return null;
            }
        }
        
        internal static string sLblUpperCaseOutput {
            get {
                return null;
            }
        }
        
        internal static string sLblZeitformat {
            get {
                return null;
            }
        }
        
        internal static string sllbBase {
            get {
                return null;
            }
        }
        
        internal static string sllbGroup {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. A caller that needs visible text must supply its own, for example
        /// sMainTitle ?? "Main" evaluates to "Main".
        /// </summary>
        internal static string sMainTitle {
            get {
                return null;
            }
        }

        internal static string sMeasure {
            get {
                return null;
            }
        }
        
        internal static string sPreStartSettings {
            get {
                return null;
            }
        }
        
        internal static string sSaveChart {
            get {
                return null;
            }
        }
        
        internal static string sSessionNameDlgTitle {
            get {
                return null;
            }
        }
        
        internal static string sSessionNameLabel {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, as does sTextActiveSession. Both compare equal to each other and to every
        /// other string getter here.
        /// </summary>
        internal static string sTextActive {
            get {
                return null;
            }
        }
        
        internal static string sTextActiveSession {
            get {
                return null;
            }
        }
        
        internal static string sTextAlerts {
            get {
                return null;
            }
        }
        
        internal static string sTextArea {
            get {
                return null;
            }
        }
        
        internal static string sTextBaud {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. For a value of 12.5, the expression 12.5 + " " + sTextcm2 gives "12.5 ",
        /// with a trailing space and no unit text.
        /// </summary>
        internal static string sTextcm2 {
            get {
                return null;
            }
        }
        
        internal static string sTextConnected {
            get {
                return null;
            }
        }
        
        internal static string sTextDeleteSession {
            get {
                return null;
            }
        }
        
        internal static string sTextExportError {
            get {
                return null;
            }
        }
        
        internal static string sTextExportErrorTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextExportSuccess {
            get {
                return null;
            }
        }
        
        internal static string sTextExportSuccessTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextExportTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextFehler {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. string.Format("{0} {1}", 50, sTextHz) yields "50 ", because a null
        /// argument formats as empty.
        /// </summary>
        internal static string sTextHz {
            get {
                return null;
            }
        }
        
        internal static string sTextLoadSessionError02 {
            get {
                return null;
            }
        }
        
        internal static string sTextLoadSessionErrorTitle02 {
            get {
                return null;
            }
        }
        
        internal static string sTextLoadSessionSuccess {
            get {
                return null;
            }
        }
        
        internal static string sTextLoadSessionSuccessTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextLoadTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextMeasure {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. string.IsNullOrWhiteSpace(sTextPleaseCorrect) returns true.
        /// </summary>
        internal static string sTextPleaseCorrect {
            get {
                return null;
            }
        }
        
        internal static string sTextSamplingRate {
            get {
                return null;
            }
        }
        
        internal static string sTextSaveSession {
            get {
                return null;
            }
        }
        
        internal static string sTextSaveSessionError {
            get {
                return null;
            }
        }
        
        internal static string sTextSaveSessionErrorTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextSaveSessionSuccess {
            get {
                return null;
            }
        }
        
        internal static string sTextSaveSessionSuccessTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextSaveSessionTitle {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null. This is a separate member from sUnitSeconds, and both return the same
        /// null.
        /// </summary>
        internal static string sTextSeconds {
            get {
                return null;
            }
        }
        
        internal static string sTextSerialNumber {
            get {
                return null;
            }
        }
        
        internal static string sTextStateNoData {
            get {
                return null;
            }
        }
        
        internal static string sTextStateReceivingData {
            get {
                return null;
            }
        }
        
        internal static string sTextToISOtext {
            get {
                return null;
            }
        }
        
        internal static string sTextToISOtitle {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, and so does sTextToSave02. sTextToSave01 + sTextToSave02 evaluates to an
        /// empty string, not null, because + on strings never yields null.
        /// </summary>
        internal static string sTextToSave01 {
            get {
                return null;
            }
        }
        
        internal static string sTextToSave02 {
            get {
                return null;
            }
        }
        
        internal static string sTextToSaveTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextToUnitChangedText {
            get {
                return null;
            }
        }
        
        internal static string sTextToUnitChangedTitle {
            get {
                return null;
            }
        }
        
        internal static string sTextUnconnected {
            get {
                return null;
            }
        }
        
        internal static string sTextUnit {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Like every tooltip getter down to sToolTip_btnZero, this returns null. Code that loops
        /// over these values and uses their length must test for null first, or it throws a
        /// NullReferenceException on the first one.
        /// </summary>
        internal static string sToolTip_btnApply {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnClose {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnConnect {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnDelete {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnDeviceConfig {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnDisconnect {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnDots {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnExport {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnGraph {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnHome {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnISO {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnLoad {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnMode {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnPrint {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnSave {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnStart {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnStop {
            get {
                return null;
            }
        }
        
        internal static string sToolTip_btnZero {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, as do sTriggerImmediate and sTriggerThreshold. The static
        /// string.Equals(sTriggerChange, sTriggerThreshold) returns true, but the instance call
        /// sTriggerChange.Equals(...) throws a NullReferenceException, because there is no object
        /// to call it on.
        /// </summary>
        internal static string sTriggerChange {
            get {
                return null;
            }
        }
        
        internal static string sTriggerImmediate {
            get {
                return null;
            }
        }
        
        internal static string sTriggerThreshold {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null, like every sUnit getter. When sorted with the default string comparer,
        /// null comes before any non-null string, so these values end up first in a mixed list.
        /// </summary>
        internal static string sUnitAcceleration {
            get {
                return null;
            }
        }
        
        internal static string sUnitChanged {
            get {
                return null;
            }
        }
        
        internal static string sUnitDisplacement {
            get {
                return null;
            }
        }
        
        internal static string sUnitForce {
            get {
                return null;
            }
        }
        
        internal static string sUnitMinutes {
            get {
                return null;
            }
        }
        
        internal static string sUnitPressure {
            get {
                return null;
            }
        }
        
        internal static string sUnitSeconds {
            get {
                return null;
            }
        }
        
        internal static string sUnitTime {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// The last property returns null like all the others, so no string read from this class
        /// carries text.
        /// </summary>
        internal static string sUnitVelocity {
            get {
                return null;
            }
        }
    }
}
