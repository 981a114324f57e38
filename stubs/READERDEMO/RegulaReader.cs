// Stand-in for the document reader SDK's COM interop types (READERDEMO): the interface that
// SOLNEMEX.Regula.Linux.RegulaReader implements and the event delegates its service raises,
// with the parameters the service invokes them with. The real SDK is Windows COM and is not here.
namespace READERDEMO;

public interface RegulaReader
{
}

public delegate void IRegulaReaderEvents_OnNotificationOpticalEventHandler(int ACode, int AValue);
public delegate void IRegulaReaderEvents_OnNotificationRFIDEventHandler(int ACode, int AValue);
public delegate void IRegulaReaderEvents_OnResultReadyEventHandler(int AType);
public delegate void IRegulaReaderEvents_OnPassiveAuthenticationEventHandler(string AType, string AData, string AAction);
public delegate void IRegulaReaderEvents_OnTerminalAuthenticationEventHandler(int AStep, string ACertID, string AData);
public delegate void IRegulaReaderEvents_OnProcessingFinishedEventHandler();
public delegate void IRegulaReaderEvents_OnRFIDRequestEventHandler(string AImagePath);
public delegate void IRegulaReaderEvents_OnResultReadyXMLEventHandler(int AType, string AXmlPackage);
public delegate void IRegulaReaderEvents_OnProcessingStartedEventHandler();
public delegate void IRegulaReaderEvents_OnImageReadyEventHandler(int ALight, int APageIndex);
public delegate void IRegulaReaderEvents_OnVideoDetectionFrameEventHandler(int ASensorState, string AAlso1, string AAlso2);
public delegate void IRegulaReaderEvents_OnExtPortraitRequestEventHandler();
public delegate void IRegulaReaderEvents_OnLiveCaptureStartedEventHandler();
