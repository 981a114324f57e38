/*
 * Exposes a reader object whose members all forward to helpers reached through this or the base
 * class, and which keeps no fields of its own. Each property getter passes a key string, spelled
 * like the property, to GetProperty<T>, and each setter passes that key and the new value to
 * SetProperty<T>. Each method passes a string equal to its own name, with its arguments in
 * declared order, to CallFunction or CallFunction<T>. Connected is the one property that also
 * consults the inherited IsConnected flag. Image and raw-data getters send their result through
 * the inherited ToBytes, and most JSON and XML getters convert theirs with ToString.
 */
using SOLNEMEX.Regula.Linux.Options;
using SOLNEMEX.Regula.Linux.Services;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using SOLNEMEX.Regula.Linux.Extensions;

namespace SOLNEMEX.Regula.Linux;

/// <summary>
/// Inherits IsConnected and ToBytes from RegulaReaderSocketIOService, since neither is declared in
/// this class and no static import brings them in. Implements READERDEMO.RegulaReader, so code
/// holding that interface reaches the forwarding members below.
/// </summary>
public class RegulaReader : RegulaReaderSocketIOService, READERDEMO.RegulaReader
{
    #region =================== Constructor ===================
    
    // ReSharper disable once SuggestBaseTypeForParameterInConstructor
    public RegulaReader(
        ILoggerFactory loggerFactory,
        IOptions<RegulaReaderOptions> options)
        : base(
            loggerFactory.CreateLogger<RegulaReaderSocketIOService>(),
            options)
    {
    }
    
    #endregion
    #region =================== Properties ===================
    
    /// <summary>
    /// Has no setter, and is the only property that does not rest on a single GetProperty call.
    /// </summary>
    public bool Connected
    {
        // The && short-circuits: when the inherited IsConnected is false, the Connected key is
        // never requested and the result is false. Otherwise the result is the remote value, so
        // IsConnected true with the key reporting false still yields false.
        get => IsConnected && this.GetProperty<bool>("Connected");
    }
    
    #region Base Properties
    
    /// <summary>
    /// Shows the pattern for every property after Connected. The getter requests the key through
    /// GetProperty&lt;bool&gt;, and the setter sends the same key with the value through
    /// SetProperty&lt;bool&gt;. The key is a plain string, so renaming the property leaves the
    /// requested key unchanged.
    /// </summary>
    public bool DoRFID
    {
        get => this.GetProperty<bool>("DoRFID");
        // Uses the same literal as the getter. If the two literals ever differed, a value written
        // here would not be the one a later read returns.
        set => this.SetProperty<bool>("DoRFID", value);
    }

    public bool RecentResults
    {
        get => this.GetProperty<bool>("RecentResults");
        set => this.SetProperty<bool>("RecentResults", value);
    }

    /// <summary>
    /// Typed as object, so the compiler checks nothing about the folder value in either direction.
    /// Callers must cast what the getter returns, and the setter forwards any object to
    /// SetProperty&lt;object&gt; without inspecting it here.
    /// </summary>
    public object RecentResultsFolder
    {
        get => this.GetProperty<object>("RecentResultsFolder");
        set => this.SetProperty<object>("RecentResultsFolder", value);
    }

    public object ResultsFolder
    {
        get => this.GetProperty<object>("ResultsFolder");
        set => this.SetProperty<object>("ResultsFolder", value);
    }

    public object PhotoFileName
    {
        get => this.GetProperty<object>("PhotoFileName");
        set => this.SetProperty<object>("PhotoFileName", value);
    }

    public bool OptionsEnabled
    {
        get => this.GetProperty<bool>("OptionsEnabled");
        set => this.SetProperty<bool>("OptionsEnabled", value);
    }

    /// <summary>
    /// The getter relies on GetProperty&lt;int&gt; to yield an int for this key. The setter
    /// forwards any int, including zero or a negative number, because no range check is made here.
    /// </summary>
    public int ClearPeriod
    {
        get => this.GetProperty<int>("ClearPeriod");
        set => this.SetProperty<int>("ClearPeriod", value);
    }

    public bool SaveImages
    {
        get => this.GetProperty<bool>("SaveImages");
        set => this.SetProperty<bool>("SaveImages", value);
    }

    public bool ShowWaitDialogWhenHidden
    {
        get => this.GetProperty<bool>("ShowWaitDialogWhenHidden");
        set => this.SetProperty<bool>("ShowWaitDialogWhenHidden", value);
    }

    /// <summary>
    /// Read-only: there is no setter, so assigning Version does not compile. Its value can change
    /// only through whatever stands behind GetProperty.
    /// </summary>
    public object Version
    {
        get => this.GetProperty<object>("Version");
    }

    public object ActiveLanguage
    {
        get => this.GetProperty<object>("ActiveLanguage");
        set => this.SetProperty<object>("ActiveLanguage", value);
    }

    public bool AutoConnect
    {
        get => this.GetProperty<bool>("AutoConnect");
        set => this.SetProperty<bool>("AutoConnect", value);
    }

    public bool AutoLoadFDS
    {
        get => this.GetProperty<bool>("AutoLoadFDS");
        set => this.SetProperty<bool>("AutoLoadFDS", value);
    }

    public bool AutoScan
    {
        get => this.GetProperty<bool>("AutoScan");
        set => this.SetProperty<bool>("AutoScan", value);
    }

    /// <summary>
    /// Read-only bool. Nothing in this class sets CalibrationNeeded, so Calibrate further down is
    /// the only member here that could be tied to it, and this code does not link the two.
    /// </summary>
    public bool CalibrationNeeded
    {
        get => this.GetProperty<bool>("CalibrationNeeded");
    }

    /// <summary>
    /// Read as an int, unlike the neighbouring Can keys, which are read as bool. DoAuthenticity
    /// further down is also int and, unlike this key, can be written.
    /// </summary>
    public int CanAuthenticity
    {
        get => this.GetProperty<int>("CanAuthenticity");
    }

    public bool CanBARCODE
    {
        get => this.GetProperty<bool>("CanBARCODE");
    }

    public bool CanFDS
    {
        get => this.GetProperty<bool>("CanFDS");
    }

    public bool CanLocateDocument
    {
        get => this.GetProperty<bool>("CanLocateDocument");
    }

    public bool CanMRZOCR
    {
        get => this.GetProperty<bool>("CanMRZOCR");
    }

    public bool CanMRZTestQuality
    {
        get => this.GetProperty<bool>("CanMRZTestQuality");
    }

    /// <summary>
    /// The key is sent exactly as spelled, so changing the spelling in the property name or in the
    /// literal alone would request a different key. DoOCRAnalize follows the same rule.
    /// </summary>
    public bool CanOCRAnalize
    {
        get => this.GetProperty<bool>("CanOCRAnalize");
    }

    public bool CanSaveFiles
    {
        get => this.GetProperty<bool>("CanSaveFiles");
    }

    public bool CanScan
    {
        get => this.GetProperty<bool>("CanScan");
    }

    public bool CanVisualOCR
    {
        get => this.GetProperty<bool>("CanVisualOCR");
    }

    /// <summary>
    /// Read-write and typed object, so any value can be assigned. Whatever the setter accepts is
    /// forwarded unchanged, and the getter's result must be cast by the caller.
    /// </summary>
    public object CurrentDocumentType
    {
        get => this.GetProperty<object>("CurrentDocumentType");
        set => this.SetProperty<object>("CurrentDocumentType", value);
    }

    public bool CustomDocTypeMode
    {
        get => this.GetProperty<bool>("CustomDocTypeMode");
        set => this.SetProperty<bool>("CustomDocTypeMode", value);
    }

    /// <summary>
    /// Read-only object. Each read is a separate GetProperty call; this class keeps no copy of the
    /// value between reads.
    /// </summary>
    public object DeviceID
    {
        get => this.GetProperty<object>("DeviceID");
    }

    /// <summary>
    /// Read-write int. Whatever int is assigned reaches SetProperty&lt;int&gt; unchanged, without
    /// being checked against CanAuthenticity.
    /// </summary>
    public int DoAuthenticity
    {
        get => this.GetProperty<int>("DoAuthenticity");
        set => this.SetProperty<int>("DoAuthenticity", value);
    }

    public bool DoBARCODE
    {
        get => this.GetProperty<bool>("DoBARCODE");
        set => this.SetProperty<bool>("DoBARCODE", value);
    }

    public bool DoDocumentType
    {
        get => this.GetProperty<bool>("DoDocumentType");
        set => this.SetProperty<bool>("DoDocumentType", value);
    }

    public bool DoLocateDocument
    {
        get => this.GetProperty<bool>("DoLocateDocument");
        set => this.SetProperty<bool>("DoLocateDocument", value);
    }

    public bool DoMRZOCR
    {
        get => this.GetProperty<bool>("DoMRZOCR");
        set => this.SetProperty<bool>("DoMRZOCR", value);
    }

    public bool DoMRZTestQuality
    {
        get => this.GetProperty<bool>("DoMRZTestQuality");
        set => this.SetProperty<bool>("DoMRZTestQuality", value);
    }

    public bool DoOCRAnalize
    {
        get => this.GetProperty<bool>("DoOCRAnalize");
        set => this.SetProperty<bool>("DoOCRAnalize", value);
    }

    public bool DoReceiveImages
    {
        get => this.GetProperty<bool>("DoReceiveImages");
        set => this.SetProperty<bool>("DoReceiveImages", value);
    }

    public bool DoReceiveUncroppedImages
    {
        get => this.GetProperty<bool>("DoReceiveUncroppedImages");
        set => this.SetProperty<bool>("DoReceiveUncroppedImages", value);
    }

    public bool DoVisualOCR
    {
        get => this.GetProperty<bool>("DoVisualOCR");
        set => this.SetProperty<bool>("DoVisualOCR", value);
    }

    /// <summary>
    /// Read-only bool, like CalibrationNeeded. Both are keys only, and nothing here updates them.
    /// </summary>
    public bool InCalibration
    {
        get => this.GetProperty<bool>("InCalibration");
    }

    /// <summary>
    /// Read-only bool. No wait or polling happens here, so a caller that needs this to become true
    /// must poll the property itself.
    /// </summary>
    public bool IsDocumentReady
    {
        get => this.GetProperty<bool>("IsDocumentReady");
    }

    public object SavingFormatExtension
    {
        get => this.GetProperty<object>("SavingFormatExtension");
        set => this.SetProperty<object>("SavingFormatExtension", value);
    }

    /// <summary>
    /// Read-write int. This code fixes no unit or range, so any int, including zero or a negative
    /// one, is forwarded.
    /// </summary>
    public int UVExp
    {
        get => this.GetProperty<int>("UVExp");
        set => this.SetProperty<int>("UVExp", value);
    }

    public bool MinimizeOnRun
    {
        get => this.GetProperty<bool>("MinimizeOnRun");
        set => this.SetProperty<bool>("MinimizeOnRun", value);
    }

    /// <summary>
    /// Read-only object, requested separately from LanguagesCount. The list and the count are two
    /// independent calls, and nothing here ensures they agree.
    /// </summary>
    public object AvailableLanguages
    {
        get => this.GetProperty<object>("AvailableLanguages");
    }

    /// <summary>
    /// The getter returns whatever GetProperty&lt;int&gt; yields for this key. It does not count
    /// the items in AvailableLanguages.
    /// </summary>
    public int LanguagesCount
    {
        get => this.GetProperty<int>("LanguagesCount");
    }

    /// <summary>
    /// Read-only object. It pairs with GraphicFormatsCount only by name, because each is fetched
    /// through its own call.
    /// </summary>
    public object AvailableGraphicFormats
    {
        get => this.GetProperty<object>("AvailableGraphicFormats");
    }

    /// <summary>
    /// Read separately from AvailableGraphicFormats, so a caller that needs both makes two calls.
    /// </summary>
    public int GraphicFormatsCount
    {
        get => this.GetProperty<int>("GraphicFormatsCount");
    }

    public bool IsVSInstalled
    {
        get => this.GetProperty<bool>("IsVSInstalled");
    }

    public bool DoLotusEvent
    {
        get => this.GetProperty<bool>("DoLotusEvent");
        set => this.SetProperty<bool>("DoLotusEvent", value);
    }

    /// <summary>
    /// Read-write bool. Unlike the read-only status keys, callers can both read and set this one.
    /// </summary>
    public bool ResultsTaken
    {
        get => this.GetProperty<bool>("ResultsTaken");
        set => this.SetProperty<bool>("ResultsTaken", value);
    }

    /// <summary>
    /// Write-only: there is no getter, so reading ResultPhotoHeight does not compile, and a value
    /// once set cannot be read back through this class.
    /// </summary>
    public int ResultPhotoHeight
    {
        set => this.SetProperty<int>("ResultPhotoHeight", value);
    }

    public bool AllowWindowClosing
    {
        get => this.GetProperty<bool>("AllowWindowClosing");
        set => this.SetProperty<bool>("AllowWindowClosing", value);
    }

    public bool DoGraphics
    {
        get => this.GetProperty<bool>("DoGraphics");
        set => this.SetProperty<bool>("DoGraphics", value);
    }

    public bool DoReceiveAllScannedImages
    {
        get => this.GetProperty<bool>("DoReceiveAllScannedImages");
        set => this.SetProperty<bool>("DoReceiveAllScannedImages", value);
    }

    public bool DoHideMinimized
    {
        get => this.GetProperty<bool>("DoHideMinimized");
        set => this.SetProperty<bool>("DoHideMinimized", value);
    }

    public bool DoShowErrorMessages
    {
        get => this.GetProperty<bool>("DoShowErrorMessages");
        set => this.SetProperty<bool>("DoShowErrorMessages", value);
    }

    public bool DoShowDetails
    {
        get => this.GetProperty<bool>("DoShowDetails");
        set => this.SetProperty<bool>("DoShowDetails", value);
    }

    public bool DoShowMenuToolbars
    {
        get => this.GetProperty<bool>("DoShowMenuToolbars");
        set => this.SetProperty<bool>("DoShowMenuToolbars", value);
    }

    public bool DoShowShortResults
    {
        get => this.GetProperty<bool>("DoShowShortResults");
        set => this.SetProperty<bool>("DoShowShortResults", value);
    }

    public bool DoShowStatusBar
    {
        get => this.GetProperty<bool>("DoShowStatusBar");
        set => this.SetProperty<bool>("DoShowStatusBar", value);
    }

    public bool AutoLoadVS
    {
        get => this.GetProperty<bool>("AutoLoadVS");
        set => this.SetProperty<bool>("AutoLoadVS", value);
    }

    public bool DoShowCandidats
    {
        get => this.GetProperty<bool>("DoShowCandidats");
        set => this.SetProperty<bool>("DoShowCandidats", value);
    }

    public bool DoTimeLog
    {
        get => this.GetProperty<bool>("DoTimeLog");
        set => this.SetProperty<bool>("DoTimeLog", value);
    }

    public bool FullScreen
    {
        get => this.GetProperty<bool>("FullScreen");
        set => this.SetProperty<bool>("FullScreen", value);
    }

    public object MRZFileName
    {
        get => this.GetProperty<object>("MRZFileName");
        set => this.SetProperty<object>("MRZFileName", value);
    }

    public object TextResultsFileName
    {
        get => this.GetProperty<object>("TextResultsFileName");
        set => this.SetProperty<object>("TextResultsFileName", value);
    }

    public bool TXTResults
    {
        get => this.GetProperty<bool>("TXTResults");
        set => this.SetProperty<bool>("TXTResults", value);
    }

    /// <summary>
    /// Read-only object. The caller has to work out its form from the returned value.
    /// </summary>
    public object WorkTime
    {
        get => this.GetProperty<object>("WorkTime");
    }

    /// <summary>
    /// Read-write int. The value goes to SetProperty&lt;int&gt; without any check here on which
    /// bits or values are allowed.
    /// </summary>
    public int RFIDDatagroups
    {
        get => this.GetProperty<int>("RFIDDatagroups");
        set => this.SetProperty<int>("RFIDDatagroups", value);
    }

    public int RFIDBaudrate
    {
        get => this.GetProperty<int>("RFIDBaudrate");
        set => this.SetProperty<int>("RFIDBaudrate", value);
    }

    /// <summary>
    /// Read-only int, fetched independently of AvailableDevices and ActiveDeviceIdx.
    /// </summary>
    public int AvailableDevicesCount
    {
        get => this.GetProperty<int>("AvailableDevicesCount");
    }

    /// <summary>
    /// The setter does not check the value against AvailableDevicesCount, so any int, including -1
    /// or a value past the count, is forwarded as given.
    /// </summary>
    public int ActiveDeviceIdx
    {
        get => this.GetProperty<int>("ActiveDeviceIdx");
        set => this.SetProperty<int>("ActiveDeviceIdx", value);
    }

    public bool DoORACLEEvent
    {
        get => this.GetProperty<bool>("DoORACLEEvent");
        set => this.SetProperty<bool>("DoORACLEEvent", value);
    }

    public object OracleButtonName
    {
        get => this.GetProperty<object>("OracleButtonName");
        set => this.SetProperty<object>("OracleButtonName", value);
    }

    public bool XMLResults
    {
        get => this.GetProperty<bool>("XMLResults");
        set => this.SetProperty<bool>("XMLResults", value);
    }

    public bool XMLImageResults
    {
        get => this.GetProperty<bool>("XMLImageResults");
        set => this.SetProperty<bool>("XMLImageResults", value);
    }

    public bool DoSound
    {
        get => this.GetProperty<bool>("DoSound");
        set => this.SetProperty<bool>("DoSound", value);
    }

    public bool DoLog
    {
        get => this.GetProperty<bool>("DoLog");
        set => this.SetProperty<bool>("DoLog", value);
    }

    public bool ShowTrayIcon
    {
        get => this.GetProperty<bool>("ShowTrayIcon");
        set => this.SetProperty<bool>("ShowTrayIcon", value);
    }

    /// <summary>
    /// Read-only bool, fetched independently of BatteryCount, BatteryStatus and
    /// SystemBatteryStatus.
    /// </summary>
    public bool BatteryPresent
    {
        get => this.GetProperty<bool>("BatteryPresent");
    }

    /// <summary>
    /// Read-only int. It is separate from BatteryStatusByIdx, which is a method call that takes an
    /// index.
    /// </summary>
    public int BatteryStatus
    {
        get => this.GetProperty<int>("BatteryStatus");
    }

    public bool InBackground
    {
        get => this.GetProperty<bool>("InBackground");
        set => this.SetProperty<bool>("InBackground", value);
    }

    public int SystemBatteryStatus
    {
        get => this.GetProperty<int>("SystemBatteryStatus");
    }

    public bool RFIDISOStrict
    {
        get => this.GetProperty<bool>("RFIDISOStrict");
        set => this.SetProperty<bool>("RFIDISOStrict", value);
    }

    public bool RFIDSendCVCACertificates
    {
        get => this.GetProperty<bool>("RFIDSendCVCACertificates");
        set => this.SetProperty<bool>("RFIDSendCVCACertificates", value);
    }

    /// <summary>
    /// Read-write int. The setter applies no lower or upper bound in this code.
    /// </summary>
    public int RFIDBufferSize
    {
        get => this.GetProperty<int>("RFIDBufferSize");
        set => this.SetProperty<int>("RFIDBufferSize", value);
    }

    public bool ChipWasDetected
    {
        get => this.GetProperty<bool>("ChipWasDetected");
    }

    /// <summary>
    /// Read-only object. No parsing happens here, so whatever comes back is left to the caller to
    /// interpret.
    /// </summary>
    public object RFIDErrorsListXML
    {
        get => this.GetProperty<object>("RFIDErrorsListXML");
    }

    /// <summary>
    /// Read-write int. The allowed values are not checked here, and the setter forwards any int.
    /// </summary>
    public int VideoMode
    {
        get => this.GetProperty<int>("VideoMode");
        set => this.SetProperty<int>("VideoMode", value);
    }

    public bool RFIDChipExpected
    {
        get => this.GetProperty<bool>("RFIDChipExpected");
    }

    public bool IsMobileComplex
    {
        get => this.GetProperty<bool>("IsMobileComplex");
    }

    /// <summary>
    /// Stored and read as an int key. Nothing in this class uses the value after it is set.
    /// </summary>
    public int WindowHandle
    {
        get => this.GetProperty<int>("WindowHandle");
        set => this.SetProperty<int>("WindowHandle", value);
    }

    public bool DoRFIDLog
    {
        get => this.GetProperty<bool>("DoRFIDLog");
        set => this.SetProperty<bool>("DoRFIDLog", value);
    }

    public bool DoReaderLog
    {
        get => this.GetProperty<bool>("DoReaderLog");
        set => this.SetProperty<bool>("DoReaderLog", value);
    }

    /// <summary>
    /// Read-write object. The value passes straight to SetProperty&lt;object&gt; and is not held in
    /// this class.
    /// </summary>
    public object RFIDCryptKey
    {
        get => this.GetProperty<object>("RFIDCryptKey");
        set => this.SetProperty<object>("RFIDCryptKey", value);
    }

    public bool SeparatePhotos
    {
        get => this.GetProperty<bool>("SeparatePhotos");
        set => this.SetProperty<bool>("SeparatePhotos", value);
    }

    /// <summary>
    /// Read-only object, with no setter to match.
    /// </summary>
    public object BAC
    {
        get => this.GetProperty<object>("BAC");
    }

    public bool SaveChangesOnExit
    {
        get => this.GetProperty<bool>("SaveChangesOnExit");
        set => this.SetProperty<bool>("SaveChangesOnExit", value);
    }

    public object RFIDPKDFolder
    {
        get => this.GetProperty<object>("RFIDPKDFolder");
        set => this.SetProperty<object>("RFIDPKDFolder", value);
    }

    public object RFIDEACPKDFolder
    {
        get => this.GetProperty<object>("RFIDEACPKDFolder");
        set => this.SetProperty<object>("RFIDEACPKDFolder", value);
    }

    public bool DoShowResultPopup
    {
        get => this.GetProperty<bool>("DoShowResultPopup");
        set => this.SetProperty<bool>("DoShowResultPopup", value);
    }

    public bool CanDocumentType
    {
        get => this.GetProperty<bool>("CanDocumentType");
    }

    public bool CanVisualGraphics
    {
        get => this.GetProperty<bool>("CanVisualGraphics");
    }

    public int FrequencyDivider
    {
        get => this.GetProperty<int>("FrequencyDivider");
        set => this.SetProperty<int>("FrequencyDivider", value);
    }

    /// <summary>
    /// Read-only int, fetched fresh on each access. Its meaning is left to the caller, because no
    /// decoding happens here.
    /// </summary>
    public int ProcessResultCode
    {
        get => this.GetProperty<int>("ProcessResultCode");
    }

    /// <summary>
    /// Read-only object, paired with AvailableDevicesCount by name only.
    /// </summary>
    public object AvailableDevices
    {
        get => this.GetProperty<object>("AvailableDevices");
    }

    public bool DoShowRFIDProgress
    {
        get => this.GetProperty<bool>("DoShowRFIDProgress");
        set => this.SetProperty<bool>("DoShowRFIDProgress", value);
    }

    /// <summary>
    /// The CheckStatus keys from here on are all read-only. Every one except
    /// CheckStatusLiveComparison is typed object, so each status comes back in whatever form
    /// GetProperty&lt;object&gt; yields and must be interpreted by the caller.
    /// </summary>
    public object CheckStatusMRZ
    {
        get => this.GetProperty<object>("CheckStatusMRZ");
    }

    public object CheckStatusRFID
    {
        get => this.GetProperty<object>("CheckStatusRFID");
    }

    public object CheckStatusSecurity
    {
        get => this.GetProperty<object>("CheckStatusSecurity");
    }

    public object CheckStatusTextComparison
    {
        get => this.GetProperty<object>("CheckStatusTextComparison");
    }

    /// <summary>
    /// Read-only object, like the other CheckStatusRFID keys nearby. Each key is a separate call,
    /// so reading several of them means several round trips through GetProperty.
    /// </summary>
    public object CheckStatusRFIDPA
    {
        get => this.GetProperty<object>("CheckStatusRFIDPA");
    }

    public object CheckStatusRFIDAA
    {
        get => this.GetProperty<object>("CheckStatusRFIDAA");
    }

    public object CheckStatusRFIDCA
    {
        get => this.GetProperty<object>("CheckStatusRFIDCA");
    }

    public object CheckStatusRFIDTA
    {
        get => this.GetProperty<object>("CheckStatusRFIDTA");
    }

    /// <summary>
    /// Read-write int. No clamp is applied here, so out-of-range values are forwarded as given.
    /// </summary>
    public int CompressionRatio
    {
        get => this.GetProperty<int>("CompressionRatio");
        set => this.SetProperty<int>("CompressionRatio", value);
    }

    public bool MakeScannedList
    {
        get => this.GetProperty<bool>("MakeScannedList");
        set => this.SetProperty<bool>("MakeScannedList", value);
    }

    public int DefaultDetailsPage
    {
        get => this.GetProperty<int>("DefaultDetailsPage");
        set => this.SetProperty<int>("DefaultDetailsPage", value);
    }

    public bool DoReceiveBayerImages
    {
        get => this.GetProperty<bool>("DoReceiveBayerImages");
        set => this.SetProperty<bool>("DoReceiveBayerImages", value);
    }

    public bool CanBayerImages
    {
        get => this.GetProperty<bool>("CanBayerImages");
    }

    public bool DoExtMRZTestQuality
    {
        get => this.GetProperty<bool>("DoExtMRZTestQuality");
        set => this.SetProperty<bool>("DoExtMRZTestQuality", value);
    }

    public bool RFIDManualDetection
    {
        get => this.GetProperty<bool>("RFIDManualDetection");
        set => this.SetProperty<bool>("RFIDManualDetection", value);
    }

    public bool UseVideodetection
    {
        get => this.GetProperty<bool>("UseVideodetection");
        set => this.SetProperty<bool>("UseVideodetection", value);
    }

    /// <summary>
    /// Read-only int, requested separately from ProcessResultCode. The two are not combined here.
    /// </summary>
    public int RFIDProcessResultCode
    {
        get => this.GetProperty<int>("RFIDProcessResultCode");
    }

    public int MRZFontsLimit
    {
        get => this.GetProperty<int>("MRZFontsLimit");
        set => this.SetProperty<int>("MRZFontsLimit", value);
    }

    public bool DoChangeOrientationByFace
    {
        get => this.GetProperty<bool>("DoChangeOrientationByFace");
        set => this.SetProperty<bool>("DoChangeOrientationByFace", value);
    }

    public bool MRZAdvScheme
    {
        get => this.GetProperty<bool>("MRZAdvScheme");
        set => this.SetProperty<bool>("MRZAdvScheme", value);
    }

    public bool DocTypeAdvScheme
    {
        get => this.GetProperty<bool>("DocTypeAdvScheme");
        set => this.SetProperty<bool>("DocTypeAdvScheme", value);
    }

    public bool GlareCompensation
    {
        get => this.GetProperty<bool>("GlareCompensation");
        set => this.SetProperty<bool>("GlareCompensation", value);
    }

    public bool DetectAnyDocFormat
    {
        get => this.GetProperty<bool>("DetectAnyDocFormat");
        set => this.SetProperty<bool>("DetectAnyDocFormat", value);
    }

    /// <summary>
    /// Read-only object in the CheckStatus family, declared after several unrelated keys.
    /// </summary>
    public object CheckStatusSecurityComplex
    {
        get => this.GetProperty<object>("CheckStatusSecurityComplex");
    }

    public bool SeparateOpticalReading
    {
        get => this.GetProperty<bool>("SeparateOpticalReading");
        set => this.SetProperty<bool>("SeparateOpticalReading", value);
    }

    public bool RFIDReadWithoutMRZ
    {
        get => this.GetProperty<bool>("RFIDReadWithoutMRZ");
        set => this.SetProperty<bool>("RFIDReadWithoutMRZ", value);
    }

    public bool DoAppendVisa
    {
        get => this.GetProperty<bool>("DoAppendVisa");
        set => this.SetProperty<bool>("DoAppendVisa", value);
    }

    /// <summary>
    /// The certificate and key properties from here to TA_ChipSignature are read-write objects.
    /// Each passes its value straight through, with no format check in this class.
    /// </summary>
    public object PA_DS_Certificate
    {
        get => this.GetProperty<object>("PA_DS_Certificate");
        set => this.SetProperty<object>("PA_DS_Certificate", value);
    }

    public object TA_CVCA_Link_Certificate
    {
        get => this.GetProperty<object>("TA_CVCA_Link_Certificate");
        set => this.SetProperty<object>("TA_CVCA_Link_Certificate", value);
    }

    public object PA_CSCA_Certificate
    {
        get => this.GetProperty<object>("PA_CSCA_Certificate");
        set => this.SetProperty<object>("PA_CSCA_Certificate", value);
    }

    public object TA_DV_Certificate
    {
        get => this.GetProperty<object>("TA_DV_Certificate");
        set => this.SetProperty<object>("TA_DV_Certificate", value);
    }

    public object TA_IS_Certificate
    {
        get => this.GetProperty<object>("TA_IS_Certificate");
        set => this.SetProperty<object>("TA_IS_Certificate", value);
    }

    /// <summary>
    /// Read-write object. The getter returns whatever GetProperty&lt;object&gt; yields for this
    /// key, so the value can be read back as well as written.
    /// </summary>
    public object TA_IS_PrivateKey
    {
        get => this.GetProperty<object>("TA_IS_PrivateKey");
        set => this.SetProperty<object>("TA_IS_PrivateKey", value);
    }

    public object TA_ChipSignature
    {
        get => this.GetProperty<object>("TA_ChipSignature");
        set => this.SetProperty<object>("TA_ChipSignature", value);
    }

    /// <summary>
    /// Typed object rather than bool despite the Is prefix, so a truth test needs a cast or
    /// comparison by the caller.
    /// </summary>
    public object IsDocumentRecognized
    {
        get => this.GetProperty<object>("IsDocumentRecognized");
    }

    public bool RFIDTrustPKD
    {
        get => this.GetProperty<bool>("RFIDTrustPKD");
        set => this.SetProperty<bool>("RFIDTrustPKD", value);
    }

    public bool MultiPageProcessing
    {
        get => this.GetProperty<bool>("MultiPageProcessing");
        set => this.SetProperty<bool>("MultiPageProcessing", value);
    }

    public bool DoCheckUpdates
    {
        get => this.GetProperty<bool>("DoCheckUpdates");
        set => this.SetProperty<bool>("DoCheckUpdates", value);
    }

    public bool DoSendErrorReports
    {
        get => this.GetProperty<bool>("DoSendErrorReports");
        set => this.SetProperty<bool>("DoSendErrorReports", value);
    }

    public object DeviceSerialNumber
    {
        get => this.GetProperty<object>("DeviceSerialNumber");
    }

    public object CurrentResultsFolder
    {
        get => this.GetProperty<object>("CurrentResultsFolder");
    }

    /// <summary>
    /// Read-only int. It is not derived from any other member here.
    /// </summary>
    public int PagesCount
    {
        get => this.GetProperty<int>("PagesCount");
    }

    public bool SaveOnlyIncorrectScans
    {
        get => this.GetProperty<bool>("SaveOnlyIncorrectScans");
        set => this.SetProperty<bool>("SaveOnlyIncorrectScans", value);
    }

    public bool RotateResultImages
    {
        get => this.GetProperty<bool>("RotateResultImages");
        set => this.SetProperty<bool>("RotateResultImages", value);
    }

    public bool SmartUV
    {
        get => this.GetProperty<bool>("SmartUV");
        set => this.SetProperty<bool>("SmartUV", value);
    }

    /// <summary>
    /// Read-write object. The XML in the name is not parsed or validated by this code.
    /// </summary>
    public object RFID_ResponseXML
    {
        get => this.GetProperty<object>("RFID_ResponseXML");
        set => this.SetProperty<object>("RFID_ResponseXML", value);
    }

    public int RFIDBaseSMProcedure
    {
        get => this.GetProperty<int>("RFIDBaseSMProcedure");
        set => this.SetProperty<int>("RFIDBaseSMProcedure", value);
    }

    /// <summary>
    /// Read-write int. Any int is forwarded, because no allowed values are listed or checked here.
    /// </summary>
    public int RFIDAuthProcType
    {
        get => this.GetProperty<int>("RFIDAuthProcType");
        set => this.SetProperty<int>("RFIDAuthProcType", value);
    }

    public bool RFIDSkipAA
    {
        get => this.GetProperty<bool>("RFIDSkipAA");
        set => this.SetProperty<bool>("RFIDSkipAA", value);
    }

    public bool RFIDPassiveAuth
    {
        get => this.GetProperty<bool>("RFIDPassiveAuth");
        set => this.SetProperty<bool>("RFIDPassiveAuth", value);
    }

    public object RFIDMRZ
    {
        get => this.GetProperty<object>("RFIDMRZ");
        set => this.SetProperty<object>("RFIDMRZ", value);
    }

    public object RFIDPassword
    {
        get => this.GetProperty<object>("RFIDPassword");
        set => this.SetProperty<object>("RFIDPassword", value);
    }

    /// <summary>
    /// Read-only object, part of the CheckStatus family started at CheckStatusMRZ.
    /// </summary>
    public object CheckStatusRFIDBAC
    {
        get => this.GetProperty<object>("CheckStatusRFIDBAC");
    }

    public object CheckStatusRFIDPACE
    {
        get => this.GetProperty<object>("CheckStatusRFIDPACE");
    }

    public object CheckStatusRFIDRI
    {
        get => this.GetProperty<object>("CheckStatusRFIDRI");
    }

    public int RFIDTerminalType
    {
        get => this.GetProperty<int>("RFIDTerminalType");
        set => this.SetProperty<int>("RFIDTerminalType", value);
    }

    public int RFIDPACEPasswordType
    {
        get => this.GetProperty<int>("RFIDPACEPasswordType");
        set => this.SetProperty<int>("RFIDPACEPasswordType", value);
    }

    /// <summary>
    /// Read-only object. CheckStatusComplete just below is a separate key, not computed here from
    /// this one or from the other statuses.
    /// </summary>
    public object CheckStatusOptical
    {
        get => this.GetProperty<object>("CheckStatusOptical");
    }

    public object CheckStatusComplete
    {
        get => this.GetProperty<object>("CheckStatusComplete");
    }

    /// <summary>
    /// Read-only int, like DeviceAvailableLights and DeviceFeatures. Decoding any bits is left to
    /// the caller.
    /// </summary>
    public int DeviceAvailableVideoModes
    {
        get => this.GetProperty<int>("DeviceAvailableVideoModes");
    }

    public int DeviceAvailableLights
    {
        get => this.GetProperty<int>("DeviceAvailableLights");
    }

    public int DeviceFeatures
    {
        get => this.GetProperty<int>("DeviceFeatures");
    }

    public bool DoShowWarningsAsErrors
    {
        get => this.GetProperty<bool>("DoShowWarningsAsErrors");
        set => this.SetProperty<bool>("DoShowWarningsAsErrors", value);
    }

    public bool ClearListOnStartAndConnect
    {
        get => this.GetProperty<bool>("ClearListOnStartAndConnect");
        set => this.SetProperty<bool>("ClearListOnStartAndConnect", value);
    }

    /// <summary>
    /// The RFIDVersion, RFIDDriverVersion and RFIDFirmwareVersion keys are read-only objects, each
    /// fetched by its own call.
    /// </summary>
    public object RFIDVersion
    {
        get => this.GetProperty<object>("RFIDVersion");
    }

    public object RFIDDriverVersion
    {
        get => this.GetProperty<object>("RFIDDriverVersion");
    }

    public object RFIDFirmwareVersion
    {
        get => this.GetProperty<object>("RFIDFirmwareVersion");
    }

    /// <summary>
    /// Read-only int, fetched independently of BatteryStatusByIdx. A caller looping over batteries
    /// must read this first, because the method does no bounds check.
    /// </summary>
    public int BatteryCount
    {
        get => this.GetProperty<int>("BatteryCount");
    }

    public bool DoRFIDDriverLog
    {
        get => this.GetProperty<bool>("DoRFIDDriverLog");
        set => this.SetProperty<bool>("DoRFIDDriverLog", value);
    }

    public int RFIDOnlineTAToSignDataType
    {
        get => this.GetProperty<int>("RFIDOnlineTAToSignDataType");
        set => this.SetProperty<int>("RFIDOnlineTAToSignDataType", value);
    }

    public bool LoadDatabase
    {
        get => this.GetProperty<bool>("LoadDatabase");
        set => this.SetProperty<bool>("LoadDatabase", value);
    }

    public bool QuickBoardingPassProcessing
    {
        get => this.GetProperty<bool>("QuickBoardingPassProcessing");
        set => this.SetProperty<bool>("QuickBoardingPassProcessing", value);
    }

    public object DeviceLabelSerialNumber
    {
        get => this.GetProperty<object>("DeviceLabelSerialNumber");
    }

    public object DatabaseVersion
    {
        get => this.GetProperty<object>("DatabaseVersion");
    }

    public bool DoNoColorCompensation
    {
        get => this.GetProperty<bool>("DoNoColorCompensation");
        set => this.SetProperty<bool>("DoNoColorCompensation", value);
    }

    /// <summary>
    /// Read-only int. DatabaseVersion and DatabaseInfo are separate object keys.
    /// </summary>
    public int DatabaseID
    {
        get => this.GetProperty<int>("DatabaseID");
    }

    public bool DoSilentDBUpdate
    {
        get => this.GetProperty<bool>("DoSilentDBUpdate");
        set => this.SetProperty<bool>("DoSilentDBUpdate", value);
    }

    public int RFIDEDLDatagroups
    {
        get => this.GetProperty<int>("RFIDEDLDatagroups");
        set => this.SetProperty<int>("RFIDEDLDatagroups", value);
    }

    public bool CanProcessImages
    {
        get => this.GetProperty<bool>("CanProcessImages");
    }

    public bool DoNoDistortionCompensation
    {
        get => this.GetProperty<bool>("DoNoDistortionCompensation");
        set => this.SetProperty<bool>("DoNoDistortionCompensation", value);
    }

    public bool AsyncResultsSaving
    {
        get => this.GetProperty<bool>("AsyncResultsSaving");
        set => this.SetProperty<bool>("AsyncResultsSaving", value);
    }

    public object CustomUpdateServerHost
    {
        get => this.GetProperty<object>("CustomUpdateServerHost");
        set => this.SetProperty<object>("CustomUpdateServerHost", value);
    }

    public object CustomUpdateServerUsername
    {
        get => this.GetProperty<object>("CustomUpdateServerUsername");
        set => this.SetProperty<object>("CustomUpdateServerUsername", value);
    }

    /// <summary>
    /// Readable as well as writable here, unlike EncryptionPassword, which has only a setter.
    /// </summary>
    public object CustomUpdateServerPassword
    {
        get => this.GetProperty<object>("CustomUpdateServerPassword");
        set => this.SetProperty<object>("CustomUpdateServerPassword", value);
    }

    public bool RFIDUseOnlyExternalCSCAForML
    {
        get => this.GetProperty<bool>("RFIDUseOnlyExternalCSCAForML");
        set => this.SetProperty<bool>("RFIDUseOnlyExternalCSCAForML", value);
    }

    /// <summary>
    /// Typed object although the name reads like a yes or no answer, so callers must cast or
    /// compare the result.
    /// </summary>
    public object RFIDIsExpectedChipFound
    {
        get => this.GetProperty<object>("RFIDIsExpectedChipFound");
    }

    public object OCRFieldsFilter
    {
        get => this.GetProperty<object>("OCRFieldsFilter");
        set => this.SetProperty<object>("OCRFieldsFilter", value);
    }

    /// <summary>
    /// Read-write int. No depth limit is enforced in this class.
    /// </summary>
    public int LexAnalysisDepth
    {
        get => this.GetProperty<int>("LexAnalysisDepth");
        set => this.SetProperty<int>("LexAnalysisDepth", value);
    }

    public object SDKPackageVersion
    {
        get => this.GetProperty<object>("SDKPackageVersion");
    }

    public object CurrentDebugLogFileName
    {
        get => this.GetProperty<object>("CurrentDebugLogFileName");
    }

    public bool QuickMRZProcessing
    {
        get => this.GetProperty<bool>("QuickMRZProcessing");
        set => this.SetProperty<bool>("QuickMRZProcessing", value);
    }

    public bool RFIDUseEmbeddedPKD
    {
        get => this.GetProperty<bool>("RFIDUseEmbeddedPKD");
        set => this.SetProperty<bool>("RFIDUseEmbeddedPKD", value);
    }

    public object FeedbackUserName
    {
        get => this.GetProperty<object>("FeedbackUserName");
        set => this.SetProperty<object>("FeedbackUserName", value);
    }

    public object FeedbackUserEmail
    {
        get => this.GetProperty<object>("FeedbackUserEmail");
        set => this.SetProperty<object>("FeedbackUserEmail", value);
    }

    public int RFIDProfilerType
    {
        get => this.GetProperty<int>("RFIDProfilerType");
        set => this.SetProperty<int>("RFIDProfilerType", value);
    }

    public bool ShowNextPageRequest
    {
        get => this.GetProperty<bool>("ShowNextPageRequest");
        set => this.SetProperty<bool>("ShowNextPageRequest", value);
    }

    /// <summary>
    /// Read-only bool. It is not set anywhere in this class.
    /// </summary>
    public bool IsNotBlackListed
    {
        get => this.GetProperty<bool>("IsNotBlackListed");
    }

    public object DeviceCameraSerialNumber
    {
        get => this.GetProperty<object>("DeviceCameraSerialNumber");
    }

    public object DeviceUID
    {
        get => this.GetProperty<object>("DeviceUID");
    }

    public bool JSONResults
    {
        get => this.GetProperty<bool>("JSONResults");
        set => this.SetProperty<bool>("JSONResults", value);
    }

    public bool JSONImageResults
    {
        get => this.GetProperty<bool>("JSONImageResults");
        set => this.SetProperty<bool>("JSONImageResults", value);
    }

    public bool DoImageQA
    {
        get => this.GetProperty<bool>("DoImageQA");
        set => this.SetProperty<bool>("DoImageQA", value);
    }

    public bool DoDetectDocument
    {
        get => this.GetProperty<bool>("DoDetectDocument");
        set => this.SetProperty<bool>("DoDetectDocument", value);
    }

    /// <summary>
    /// Read-write object. It is not checked against AvailableDevices or ActiveDeviceIdx here.
    /// </summary>
    public object SelectedDeviceName
    {
        get => this.GetProperty<object>("SelectedDeviceName");
        set => this.SetProperty<object>("SelectedDeviceName", value);
    }

    public bool RFIDUsePKDDS
    {
        get => this.GetProperty<bool>("RFIDUsePKDDS");
        set => this.SetProperty<bool>("RFIDUsePKDDS", value);
    }

    public bool StopProcessOnBadImages
    {
        get => this.GetProperty<bool>("StopProcessOnBadImages");
        set => this.SetProperty<bool>("StopProcessOnBadImages", value);
    }

    public bool ManualEject
    {
        get => this.GetProperty<bool>("ManualEject");
        set => this.SetProperty<bool>("ManualEject", value);
    }

    /// <summary>
    /// Write-only object: there is no getter, so the value cannot be read back through this class,
    /// and reading it does not compile.
    /// </summary>
    public object ProcessingParams
    {
        set => this.SetProperty<object>("ProcessingParams", value);
    }

    public bool ExtendProcessingModes
    {
        get => this.GetProperty<bool>("ExtendProcessingModes");
        set => this.SetProperty<bool>("ExtendProcessingModes", value);
    }

    public bool VideoDetectionLowSensibility
    {
        get => this.GetProperty<bool>("VideoDetectionLowSensibility");
        set => this.SetProperty<bool>("VideoDetectionLowSensibility", value);
    }

    public bool TrustVideoDetectionResult
    {
        get => this.GetProperty<bool>("TrustVideoDetectionResult");
        set => this.SetProperty<bool>("TrustVideoDetectionResult", value);
    }

    public int VideoDetectionDivider
    {
        get => this.GetProperty<int>("VideoDetectionDivider");
        set => this.SetProperty<int>("VideoDetectionDivider", value);
    }

    /// <summary>
    /// The RFIDWaitForCryptKeyTimeout and RFIDWaitForInsertTimeout keys are read-write ints. No
    /// unit is stated in this code, and zero or negative values are forwarded unchanged.
    /// </summary>
    public int RFIDWaitForCryptKeyTimeout
    {
        get => this.GetProperty<int>("RFIDWaitForCryptKeyTimeout");
        set => this.SetProperty<int>("RFIDWaitForCryptKeyTimeout", value);
    }

    public int RFIDWaitForInsertTimeout
    {
        get => this.GetProperty<int>("RFIDWaitForInsertTimeout");
        set => this.SetProperty<int>("RFIDWaitForInsertTimeout", value);
    }

    /// <summary>
    /// Read-only bool. Reading it makes a separate request, independent of Connected.
    /// </summary>
    public bool RFIDIsDeviceReady
    {
        get => this.GetProperty<bool>("RFIDIsDeviceReady");
    }

    public object DebugLogsFolder
    {
        get => this.GetProperty<object>("DebugLogsFolder");
        set => this.SetProperty<object>("DebugLogsFolder", value);
    }

    public bool RFIDRestartOnPCSCError
    {
        get => this.GetProperty<bool>("RFIDRestartOnPCSCError");
        set => this.SetProperty<bool>("RFIDRestartOnPCSCError", value);
    }

    /// <summary>
    /// Write-only: there is no getter, so a password set here cannot be read back through this
    /// class.
    /// </summary>
    public object EncryptionPassword
    {
        set => this.SetProperty<object>("EncryptionPassword", value);
    }

    public bool EncryptResults
    {
        get => this.GetProperty<bool>("EncryptResults");
        set => this.SetProperty<bool>("EncryptResults", value);
    }

    public bool TrustDPI
    {
        get => this.GetProperty<bool>("TrustDPI");
        set => this.SetProperty<bool>("TrustDPI", value);
    }

    /// <summary>
    /// Read-only object. Nothing in this class writes it.
    /// </summary>
    public object UserData
    {
        get => this.GetProperty<object>("UserData");
    }

    public bool RFIDUseSAM
    {
        get => this.GetProperty<bool>("RFIDUseSAM");
        set => this.SetProperty<bool>("RFIDUseSAM", value);
    }

    /// <summary>
    /// The only CheckStatus key typed bool, so its getter asks GetProperty&lt;bool&gt; rather than
    /// GetProperty&lt;object&gt;. Its read-only neighbour CheckStatusLiveFaceComparison is an
    /// object.
    /// </summary>
    public bool CheckStatusLiveComparison
    {
        get => this.GetProperty<bool>("CheckStatusLiveComparison");
    }

    public bool AutoLiveCaptureOnScan
    {
        get => this.GetProperty<bool>("AutoLiveCaptureOnScan");
        set => this.SetProperty<bool>("AutoLiveCaptureOnScan", value);
    }

    public bool DoLiveFaceComparison
    {
        get => this.GetProperty<bool>("DoLiveFaceComparison");
        set => this.SetProperty<bool>("DoLiveFaceComparison", value);
    }

    public bool SaveLiveCaptureToScanFolder
    {
        get => this.GetProperty<bool>("SaveLiveCaptureToScanFolder");
        set => this.SetProperty<bool>("SaveLiveCaptureToScanFolder", value);
    }

    /// <summary>
    /// Read-write int. It is not checked against LiveCameraCount here.
    /// </summary>
    public int LiveCameraIndex
    {
        get => this.GetProperty<int>("LiveCameraIndex");
        set => this.SetProperty<int>("LiveCameraIndex", value);
    }

    public object LiveCameraResolution
    {
        get => this.GetProperty<object>("LiveCameraResolution");
        set => this.SetProperty<object>("LiveCameraResolution", value);
    }

    public object LiveCameraRotation
    {
        get => this.GetProperty<object>("LiveCameraRotation");
        set => this.SetProperty<object>("LiveCameraRotation", value);
    }

    public bool LiveCameraSaveFaces
    {
        get => this.GetProperty<bool>("LiveCameraSaveFaces");
        set => this.SetProperty<bool>("LiveCameraSaveFaces", value);
    }

    public bool LiveCameraSaveVideo
    {
        get => this.GetProperty<bool>("LiveCameraSaveVideo");
        set => this.SetProperty<bool>("LiveCameraSaveVideo", value);
    }

    public int LiveCameraVideoQuality
    {
        get => this.GetProperty<int>("LiveCameraVideoQuality");
        set => this.SetProperty<int>("LiveCameraVideoQuality", value);
    }

    public bool LiveCameraShowWindow
    {
        get => this.GetProperty<bool>("LiveCameraShowWindow");
        set => this.SetProperty<bool>("LiveCameraShowWindow", value);
    }

    public int FaceAPIType
    {
        get => this.GetProperty<int>("FaceAPIType");
        set => this.SetProperty<int>("FaceAPIType", value);
    }

    public object FaceAPICustomURL
    {
        get => this.GetProperty<object>("FaceAPICustomURL");
        set => this.SetProperty<object>("FaceAPICustomURL", value);
    }

    /// <summary>
    /// Read-write int. No range check is made before it is sent.
    /// </summary>
    public int FaceAPIThreshold
    {
        get => this.GetProperty<int>("FaceAPIThreshold");
        set => this.SetProperty<int>("FaceAPIThreshold", value);
    }

    public bool DepersonalizeLog
    {
        get => this.GetProperty<bool>("DepersonalizeLog");
        set => this.SetProperty<bool>("DepersonalizeLog", value);
    }

    public int LiveCameraSource
    {
        get => this.GetProperty<int>("LiveCameraSource");
        set => this.SetProperty<int>("LiveCameraSource", value);
    }

    public object LiveCameraUrl
    {
        get => this.GetProperty<object>("LiveCameraUrl");
        set => this.SetProperty<object>("LiveCameraUrl", value);
    }

    public int LiveCameraFaceWidthThreshold
    {
        get => this.GetProperty<int>("LiveCameraFaceWidthThreshold");
        set => this.SetProperty<int>("LiveCameraFaceWidthThreshold", value);
    }

    public bool DoLiveFaceCaptureInParallel
    {
        get => this.GetProperty<bool>("DoLiveFaceCaptureInParallel");
        set => this.SetProperty<bool>("DoLiveFaceCaptureInParallel", value);
    }

    public object DatabaseInfo
    {
        get => this.GetProperty<object>("DatabaseInfo");
    }

    /// <summary>
    /// Read-only int, paired with AvailableRFIDDevices and ActiveRFIDDeviceIdx in the same way the
    /// scanner device keys are paired.
    /// </summary>
    public int AvailableRFIDDevicesCount
    {
        get => this.GetProperty<int>("AvailableRFIDDevicesCount");
    }

    public object AvailableRFIDDevices
    {
        get => this.GetProperty<object>("AvailableRFIDDevices");
    }

    public int ActiveRFIDDeviceIdx
    {
        get => this.GetProperty<int>("ActiveRFIDDeviceIdx");
        // As with ActiveDeviceIdx, no bounds check against AvailableRFIDDevicesCount is made
        // before the value is forwarded.
        set => this.SetProperty<int>("ActiveRFIDDeviceIdx", value);
    }

    /// <summary>
    /// Read-only int, fetched separately from LiveCameraDevices.
    /// </summary>
    public int LiveCameraCount
    {
        get => this.GetProperty<int>("LiveCameraCount");
    }

    public object LiveCameraDevices
    {
        get => this.GetProperty<object>("LiveCameraDevices");
    }

    public int LiveCameraTimeout
    {
        get => this.GetProperty<int>("LiveCameraTimeout");
        set => this.SetProperty<int>("LiveCameraTimeout", value);
    }

    public bool GroupResultsByStatus
    {
        get => this.GetProperty<bool>("GroupResultsByStatus");
        set => this.SetProperty<bool>("GroupResultsByStatus", value);
    }

    public int FPScanQualityThreshold
    {
        get => this.GetProperty<int>("FPScanQualityThreshold");
        set => this.SetProperty<int>("FPScanQualityThreshold", value);
    }

    public int FPScanTimeout
    {
        get => this.GetProperty<int>("FPScanTimeout");
        set => this.SetProperty<int>("FPScanTimeout", value);
    }

    public object FPScanLibName
    {
        get => this.GetProperty<object>("FPScanLibName");
        set => this.SetProperty<object>("FPScanLibName", value);
    }

    public int FPCompareThreshold
    {
        get => this.GetProperty<int>("FPCompareThreshold");
        set => this.SetProperty<int>("FPCompareThreshold", value);
    }

    public object FPCompareLibName
    {
        get => this.GetProperty<object>("FPCompareLibName");
        set => this.SetProperty<object>("FPCompareLibName", value);
    }

    public int FaceAPIServiceTimeout
    {
        get => this.GetProperty<int>("FaceAPIServiceTimeout");
        set => this.SetProperty<int>("FaceAPIServiceTimeout", value);
    }

    public bool LiveCameraDepth
    {
        get => this.GetProperty<bool>("LiveCameraDepth");
        set => this.SetProperty<bool>("LiveCameraDepth", value);
    }

    public bool BSITR03135Results
    {
        get => this.GetProperty<bool>("BSITR03135Results");
        set => this.SetProperty<bool>("BSITR03135Results", value);
    }

    public object CheckStatusVDS
    {
        get => this.GetProperty<object>("CheckStatusVDS");
    }

    /// <summary>
    /// Read-only bool, read fresh on each access. A caller waiting for it to change must poll.
    /// </summary>
    public bool IsBusy
    {
        get => this.GetProperty<bool>("IsBusy");
    }

    public object CheckStatusLiveFaceComparison
    {
        get => this.GetProperty<object>("CheckStatusLiveFaceComparison");
    }

    public bool ShowResultLED
    {
        get => this.GetProperty<bool>("ShowResultLED");
        set => this.SetProperty<bool>("ShowResultLED", value);
    }

    public bool PDFResults
    {
        get => this.GetProperty<bool>("PDFResults");
        set => this.SetProperty<bool>("PDFResults", value);
    }

    public bool RFIDUseShortFileID
    {
        get => this.GetProperty<bool>("RFIDUseShortFileID");
        set => this.SetProperty<bool>("RFIDUseShortFileID", value);
    }

    public bool DoVDS
    {
        get => this.GetProperty<bool>("DoVDS");
        set => this.SetProperty<bool>("DoVDS", value);
    }

    public object RFIDDefaultParams
    {
        get => this.GetProperty<object>("RFIDDefaultParams");
        set => this.SetProperty<object>("RFIDDefaultParams", value);
    }

    public bool SaveDSCertificate
    {
        get => this.GetProperty<bool>("SaveDSCertificate");
        set => this.SetProperty<bool>("SaveDSCertificate", value);
    }

    public bool RFIDAutoReset
    {
        get => this.GetProperty<bool>("RFIDAutoReset");
        set => this.SetProperty<bool>("RFIDAutoReset", value);
    }

    public bool RFIDMIFARE
    {
        get => this.GetProperty<bool>("RFIDMIFARE");
        set => this.SetProperty<bool>("RFIDMIFARE", value);
    }

    public bool RFIDProceedAnyway
    {
        get => this.GetProperty<bool>("RFIDProceedAnyway");
        set => this.SetProperty<bool>("RFIDProceedAnyway", value);
    }

    public bool LiveCameraExternalMode
    {
        get => this.GetProperty<bool>("LiveCameraExternalMode");
        set => this.SetProperty<bool>("LiveCameraExternalMode", value);
    }

    /// <summary>
    /// Read-write object. The value passes straight through in both directions.
    /// </summary>
    public object ProcessHandle
    {
        get => this.GetProperty<object>("ProcessHandle");
        set => this.SetProperty<object>("ProcessHandle", value);
    }

    public object RFIDCardAccess
    {
        get => this.GetProperty<object>("RFIDCardAccess");
        set => this.SetProperty<object>("RFIDCardAccess", value);
    }

    public int RFIDDTCDataGroups
    {
        get => this.GetProperty<int>("RFIDDTCDataGroups");
        set => this.SetProperty<int>("RFIDDTCDataGroups", value);
    }

    public bool RFIDLoadCRLFromRemote
    {
        get => this.GetProperty<bool>("RFIDLoadCRLFromRemote");
        set => this.SetProperty<bool>("RFIDLoadCRLFromRemote", value);
    }

    public bool RFIDIndependentSODStatus
    {
        get => this.GetProperty<bool>("RFIDIndependentSODStatus");
        set => this.SetProperty<bool>("RFIDIndependentSODStatus", value);
    }

    public bool RFIDAfterOptical
    {
        get => this.GetProperty<bool>("RFIDAfterOptical");
        set => this.SetProperty<bool>("RFIDAfterOptical", value);
    }

    /// <summary>
    /// The RFIDDelay and OpticalDelay keys are read-write ints. No unit or range is fixed in this
    /// code.
    /// </summary>
    public int RFIDDelay
    {
        get => this.GetProperty<int>("RFIDDelay");
        set => this.SetProperty<int>("RFIDDelay", value);
    }

    public int OpticalDelay
    {
        get => this.GetProperty<int>("OpticalDelay");
        set => this.SetProperty<int>("OpticalDelay", value);
    }
    
    #endregion
    #region Base Function
    
    /// <summary>
    /// Shows the pattern for every method below. Each sends a string equal to its own name and its
    /// arguments in declared order; void methods call the untyped CallFunction, and the others call
    /// CallFunction&lt;T&gt; with the declared return type. Parameter order is the only thing tying
    /// each value to its position in the call, so reordering parameters changes what is sent.
    /// ALight is the only uint parameter in the class; SetActiveLights takes an int instead.
    /// </summary>
    public void AddActiveLight(uint ALight)
        => this.CallFunction("AddActiveLight", ALight);

    /// <summary>
    /// Returns the int that CallFunction&lt;int&gt; yields. AImage and AFormat are objects and are
    /// passed without any check here.
    /// </summary>
    public int AppendImage(object AImage, object AFormat, int ALightType, int APageIndex)
        => this.CallFunction<int>("AppendImage", AImage, AFormat, ALightType, APageIndex);

    /// <summary>
    /// The file name is typed object, so any value is accepted and forwarded as the first argument.
    /// </summary>
    public int AppendImageFromFile(object AFilename, int ALightType, int APageIndex)
        => this.CallFunction<int>("AppendImageFromFile", AFilename, ALightType, APageIndex);

    /// <summary>
    /// Sends three arguments in the order image, format, type, matching the parameter list.
    /// </summary>
    public int AppendPortrait(object AImage, object AFormat, int AType)
        => this.CallFunction<int>("AppendPortrait", AImage, AFormat, AType);

    public int AppendPortraitFromFile(object AFilename, int AType)
        => this.CallFunction<int>("AppendPortraitFromFile", AFilename, AType);

    /// <summary>
    /// AData is passed as given and is not converted to bytes on the way out. ToBytes is applied
    /// only to certain results, never to arguments.
    /// </summary>
    public int AppendRFIDData(object AData, int AType)
        => this.CallFunction<int>("AppendRFIDData", AData, AType);

    public int AppendRFIDDataFromFile(object AFilename, int AType)
        => this.CallFunction<int>("AppendRFIDDataFromFile", AFilename, AType);

    /// <summary>
    /// AIdx is not checked against BatteryCount here, so an index past the count is forwarded
    /// unchanged.
    /// </summary>
    public int BatteryStatusByIdx(int AIdx)
        => this.CallFunction<int>("BatteryStatusByIdx", AIdx);

    /// <summary>
    /// Void, so any result of CallFunction is not surfaced; calibration state must be read through
    /// CalibrationNeeded or InCalibration.
    /// </summary>
    public void Calibrate()
        => this.CallFunction("Calibrate");

    public void CancelOpticalOperation()
        => this.CallFunction("CancelOpticalOperation");

    public int CheckReaderImageLight(int AIdx)
        => this.CallFunction<int>("CheckReaderImageLight", AIdx);

    public int CheckReaderImagePageIndex(int AIdx)
        => this.CallFunction<int>("CheckReaderImagePageIndex", AIdx);

    /// <summary>
    /// Sends four arguments. AParam is an object and is forwarded as is, including when it is null.
    /// </summary>
    public int CheckReaderResult(int AType, int AIdx, int AOutput, object AParam)
        => this.CallFunction<int>("CheckReaderResult", AType, AIdx, AOutput, AParam);

    /// <summary>
    /// Takes a container value instead of a type and an index, and sends three arguments.
    /// </summary>
    public int CheckReaderResultFromList(int AContainer, int AOutput, object AParam)
        => this.CallFunction<int>("CheckReaderResultFromList", AContainer, AOutput, AParam);

    /// <summary>
    /// AOutput defaults to 0, so a call with two arguments still sends 0 as the third. The ?. keeps
    /// a null result as null; any other result is returned as its ToString text, so callers receive
    /// null or a string.
    /// </summary>
    public object CheckReaderResultJSON(int AType, int AIdx, int AOutput = default)
        => this.CallFunction<object>("CheckReaderResultJSON", AType, AIdx, AOutput)?.ToString();

    /// <summary>
    /// Same shape as CheckReaderResultJSON: defaults AOutput to 0 and turns a non-null result into
    /// a string, returning null when CallFunction yields null.
    /// </summary>
    public object CheckReaderResultXML(int AType, int AIdx, int AOutput = default)
        => this.CallFunction<object>("CheckReaderResultXML", AType, AIdx, AOutput)?.ToString();

    public int CheckRFIDResult(int AType, int AOutput, object AParam)
        => this.CallFunction<int>("CheckRFIDResult", AType, AOutput, AParam);

    public int CheckRFIDResultFromList(int AContainer, int AOutput, object AParam)
        => this.CallFunction<int>("CheckRFIDResultFromList", AContainer, AOutput, AParam);

    /// <summary>
    /// With AOutput defaulting to 0, a one-argument call sends the type and 0. A non-null result
    /// comes back as a string, and a null one as null.
    /// </summary>
    public object CheckRFIDResultJSON(int AType, int AOutput = default)
        => this.CallFunction<object>("CheckRFIDResultJSON", AType, AOutput)?.ToString();

    /// <summary>
    /// Returns the CallFunction&lt;object&gt; result as it comes, without the ToString step applied
    /// by the three other JSON and XML getters, so callers may receive a non-string object here.
    /// </summary>
    public object CheckRFIDResultXML(int AType, int AOutput = default)
        => this.CallFunction<object>("CheckRFIDResultXML", AType, AOutput);

    public void CheckUpdates()
        => this.CallFunction("CheckUpdates");

    public void ClearResults()
        => this.CallFunction("ClearResults");

    /// <summary>
    /// Returns the object result unconverted. Neither ToBytes nor ToString is applied.
    /// </summary>
    public object ComparePortraits()
        => this.CallFunction<object>("ComparePortraits");

    /// <summary>
    /// AParams is forwarded as a single object argument. Its structure is not built or checked
    /// here.
    /// </summary>
    public object CustomProcess(object AParams)
        => this.CallFunction<object>("CustomProcess", AParams);

    public void DoLiveFaceCapture()
        => this.CallFunction("DoLiveFaceCapture");

    /// <summary>
    /// Returns an int result for a single file name, while DoProcessImages below takes a folder.
    /// </summary>
    public int DoProcessImage(object AFilename)
        => this.CallFunction<int>("DoProcessImage", AFilename);

    public int DoProcessImages(object AFolder)
        => this.CallFunction<int>("DoProcessImages", AFolder);

    public void EjectDocument()
        => this.CallFunction("EjectDocument");

    /// <summary>
    /// Takes no arguments and returns an int from CallFunction&lt;int&gt;.
    /// </summary>
    public int FPCompare()
        => this.CallFunction<int>("FPCompare");

    public int FPGetQuality(int AFingerIndex)
        => this.CallFunction<int>("FPGetQuality", AFingerIndex);

    /// <summary>
    /// Returns the bool that CallFunction&lt;bool&gt; yields for the given finger index, without
    /// checking the range of that index here.
    /// </summary>
    public bool FPScan(int AFingerIndex)
        => this.CallFunction<bool>("FPScan", AFingerIndex);

    public void FPScanUI()
        => this.CallFunction("FPScanUI");

    public bool FPScanWithParams(object AParams)
        => this.CallFunction<bool>("FPScanWithParams", AParams);

    /// <summary>
    /// Returns a count. GetBarcodeModuleDataByIdx does no bounds check against it.
    /// </summary>
    public int GetBarcodeModuleCount()
        => this.CallFunction<int>("GetBarcodeModuleCount");

    public object GetBarcodeModuleDataByIdx(int AIdx)
        => this.CallFunction<object>("GetBarcodeModuleDataByIdx", AIdx);

    public object GetGraphicFieldByTypeAndSource(int AType, int ASourceType)
        => this.CallFunction<object>("GetGraphicFieldByTypeAndSource", AType, ASourceType);

    public int GetImages()
        => this.CallFunction<int>("GetImages");

    /// <summary>
    /// The index is an sbyte, so only values from -128 to 127 can be passed.
    /// </summary>
    public int GetLED(sbyte AIdx)
        => this.CallFunction<int>("GetLED", AIdx);

    /// <summary>
    /// Returns the raw object, without ToBytes or ToString.
    /// </summary>
    public object GetMRZLines()
        => this.CallFunction<object>("GetMRZLines");

    /// <summary>
    /// The CallFunction&lt;object&gt; result goes through the inherited ToBytes before it is
    /// returned, so callers get ToBytes' output rather than the raw value. Every image and RFID
    /// data getter down to GetRFIDGraphicsFileImageByFieldType does the same.
    /// </summary>
    public object GetReaderBitmapImage(int AIdx)
        => ToBytes(this.CallFunction<object>("GetReaderBitmapImage", AIdx));

    /// <summary>
    /// Selects the image by light value instead of index. Its result also goes through ToBytes.
    /// </summary>
    public object GetReaderBitmapImageByLightIndex(int ALight)
        => ToBytes(this.CallFunction<object>("GetReaderBitmapImageByLightIndex", ALight));

    /// <summary>
    /// Sends the light value and page index, in that order, then applies ToBytes.
    /// </summary>
    public object GetReaderBitmapImageByLightIndexAndPageIndex(int ALight, int APageIndex)
        => ToBytes(this.CallFunction<object>("GetReaderBitmapImageByLightIndexAndPageIndex", ALight, APageIndex));

    /// <summary>
    /// The EOS variants mirror the three bitmap getters above and apply ToBytes in the same way.
    /// </summary>
    public object GetReaderEOSBitmapImage(int AIdx)
        => ToBytes(this.CallFunction<object>("GetReaderEOSBitmapImage", AIdx));

    public object GetReaderEOSBitmapImageByLightIndex(int ALight)
        => ToBytes(this.CallFunction<object>("GetReaderEOSBitmapImageByLightIndex", ALight));

    public object GetReaderEOSBitmapImageByLightIndexAndPageIndex(int ALight, int APageIndex)
        => ToBytes(this.CallFunction<object>("GetReaderEOSBitmapImageByLightIndexAndPageIndex", ALight, APageIndex));

    /// <summary>
    /// The file-image getters use the same three selection forms as the bitmap ones: index, light
    /// value, and light value with page index.
    /// </summary>
    public object GetReaderFileImage(int AIdx)
        => ToBytes(this.CallFunction<object>("GetReaderFileImage", AIdx));

    public object GetReaderFileImageByLightIndex(int ALight)
        => ToBytes(this.CallFunction<object>("GetReaderFileImageByLightIndex", ALight));

    public object GetReaderFileImageByLightIndexAndPageIndex(int ALight, int APageIndex)
        => ToBytes(this.CallFunction<object>("GetReaderFileImageByLightIndexAndPageIndex", ALight, APageIndex));

    /// <summary>
    /// Sends the field type alone. The variant below also sends a source value.
    /// </summary>
    public object GetReaderGraphicsBitmapByFieldType(int AType)
        => ToBytes(this.CallFunction<object>("GetReaderGraphicsBitmapByFieldType", AType));

    public object GetReaderGraphicsBitmapByFieldTypeAndSource(int AType, int ASource)
        => ToBytes(this.CallFunction<object>("GetReaderGraphicsBitmapByFieldTypeAndSource", AType, ASource));

    public object GetReaderGraphicsFileImageByFieldType(int AType)
        => ToBytes(this.CallFunction<object>("GetReaderGraphicsFileImageByFieldType", AType));

    public object GetReaderGraphicsFileImageByFieldTypeAndSource(int AType, int ASource)
        => ToBytes(this.CallFunction<object>("GetReaderGraphicsFileImageByFieldTypeAndSource", AType, ASource));

    /// <summary>
    /// The raw data result also goes through ToBytes before it is returned.
    /// </summary>
    public object GetRFIDDGRawData(int AType)
        => ToBytes(this.CallFunction<object>("GetRFIDDGRawData", AType));

    /// <summary>
    /// Sends three arguments ending with the AOriginal bool. Unlike the text-field getters further
    /// down, its result goes through ToBytes.
    /// </summary>
    public object GetRFIDDGValue(int ADG, int AFieldType, bool AOriginal)
        => ToBytes(this.CallFunction<object>("GetRFIDDGValue", ADG, AFieldType, AOriginal));

    public object GetRFIDGraphicsBitmapByFieldType(int AType)
        => ToBytes(this.CallFunction<object>("GetRFIDGraphicsBitmapByFieldType", AType));

    public object GetRFIDGraphicsFileImageByFieldType(int AType)
        => ToBytes(this.CallFunction<object>("GetRFIDGraphicsFileImageByFieldType", AType));

    /// <summary>
    /// Returns an int and applies no ToBytes, although its name concerns images.
    /// </summary>
    public int GetSnapshot(int ALight, int AMode)
        => this.CallFunction<int>("GetSnapshot", ALight, AMode);

    /// <summary>
    /// The text-field getters return CallFunction's object result unconverted, with neither ToBytes
    /// nor ToString applied.
    /// </summary>
    public object GetTextFieldByType(int AType)
        => this.CallFunction<object>("GetTextFieldByType", AType);

    public object GetTextFieldByTypeAndLCID(int AType, int ALCID)
        => this.CallFunction<object>("GetTextFieldByTypeAndLCID", AType, ALCID);

    /// <summary>
    /// Sends four arguments in the order type, source type, original flag, LCID.
    /// </summary>
    public object GetTextFieldByTypeAndSource(int AType, int ASourceType, bool AOriginalSource, int ALCID)
        => this.CallFunction<object>("GetTextFieldByTypeAndSource", AType, ASourceType, AOriginalSource, ALCID);

    /// <summary>
    /// Returns the raw object result.
    /// </summary>
    public object HealthCheck()
        => this.CallFunction<object>("HealthCheck");

    public void Hide()
        => this.CallFunction("Hide");

    public void HideResultPopup()
        => this.CallFunction("HideResultPopup");

    /// <summary>
    /// Returns an int, not a bool, so callers compare the number themselves.
    /// </summary>
    public int IsReaderResultTypeAvailable(int AType)
        => this.CallFunction<int>("IsReaderResultTypeAvailable", AType);

    /// <summary>
    /// AIndex defaults to 0, so a two-argument call sends 0 as the third value.
    /// </summary>
    public void LED(int AColor, int ABlinkRate, int AIndex = default)
        => this.CallFunction("LED", AColor, ABlinkRate, AIndex);

    /// <summary>
    /// The AutoRefresh flag is forwarded as the fourth argument. Nothing here refreshes anything
    /// when it is false, since PKDRefreshPAStore and PKDRefreshTAStore are separate calls.
    /// </summary>
    public void PKDAddResource(int AType, object AData, object AName, bool AutoRefresh)
        => this.CallFunction("PKDAddResource", AType, AData, AName, AutoRefresh);

    public void PKDAddResourceFromFile(int AType, object AFilename, bool AutoRefresh)
        => this.CallFunction("PKDAddResourceFromFile", AType, AFilename, AutoRefresh);

    /// <summary>
    /// Clear and refresh are separate void calls for each of the PA and TA stores, and this class
    /// does not order them.
    /// </summary>
    public void PKDClearPAStore()
        => this.CallFunction("PKDClearPAStore");

    public void PKDClearTAStore()
        => this.CallFunction("PKDClearTAStore");

    public void PKDRefreshPAStore()
        => this.CallFunction("PKDRefreshPAStore");

    public void PKDRefreshTAStore()
        => this.CallFunction("PKDRefreshTAStore");

    public void PlaySound(int ATimes)
        => this.CallFunction("PlaySound", ATimes);

    /// <summary>
    /// Returns an int, unlike the void PKDRefreshPAStore above, which is a different function name.
    /// </summary>
    public int RefreshPACertStore()
        => this.CallFunction<int>("RefreshPACertStore");

    public int RefreshTACertStore()
        => this.CallFunction<int>("RefreshTACertStore");

    public void ReportCurrentSampleIssue()
        => this.CallFunction("ReportCurrentSampleIssue");

    public void RFIDCancelReading()
        => this.CallFunction("RFIDCancelReading");

    /// <summary>
    /// Void, with no arguments. Property values set earlier are not passed here.
    /// </summary>
    public void SaveConfig()
        => this.CallFunction("SaveConfig");

    /// <summary>
    /// Returns the int from CallFunction&lt;int&gt;. The lights value is sent as a signed int,
    /// unlike AddActiveLight's uint.
    /// </summary>
    public int SetActiveLights(int ALights)
        => this.CallFunction<int>("SetActiveLights", ALights);

    public int SetRFIDTCCParams(object AParams)
        => this.CallFunction<int>("SetRFIDTCCParams", AParams);

    /// <summary>
    /// Show, like Hide above, is a void call with no arguments.
    /// </summary>
    public void Show()
        => this.CallFunction("Show");

    public void ShowPrintDialog()
        => this.CallFunction("ShowPrintDialog");

    public void ShowVS()
        => this.CallFunction("ShowVS");

    /// <summary>
    /// Void, so nothing it produces is returned here; any outcome has to be read afterwards through
    /// other members.
    /// </summary>
    public void WaitAndReadRFID()
        => this.CallFunction("WaitAndReadRFID");
    
    #endregion
    
    #endregion
}
