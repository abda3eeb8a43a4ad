/*
 * Wraps a Crestron WebSocketClient for a SIMPL+ program and turns JSON replies into lists that
 * SIMPL+ reads one element at a time. SocketConnectClient opens the connection, CustomSocketSend
 * sends a text frame and reads one reply, and SocketStatusTrigger raises CustomSocketStatus
 * whenever the stored status changes. A reply that begins with a fixed four-character marker goes
 * to PathsJSON, which rebuilds Paths and raises CustomJSONPathParse; any other reply stays in
 * ReceiveBuffer and CustomSocketReceive is raised. Each *JSON method replaces a list and sets its
 * count, and the matching *Refresh method is then called with a 1-based index to copy one element
 * into flat public fields SIMPL+ can read. Bookmarks can also be edited in memory and serialized
 * back to a JSON string.
 */
using System;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronWebSocketClient;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;




namespace SSLInterface
{
    /// <summary>
    /// SIMPL+ can only execute the default constructor. If you have variables that require initialization, please
    /// use an Initialize method
    /// </summary>
    public class SSLClass
    {
        
        // CONSTANTS for SocketGetStatus

        private const ushort ETH_STATUS_NO_CONNECT = 0;
        /// <summary>
        /// Status codes written into SocketGetStatus through SocketStatusTrigger; NO_CONNECT (0)
        /// above is the starting value.
        /// </summary>
        private const ushort ETH_STATUS_WAITING = 1;
        private const ushort ETH_STATUS_CONNECTED = 2;
        private const ushort ETH_STATUS_CONNECTION_FAILED = 3;
        private const ushort ETH_STATUS_CONNECTION_BROKEN_REMOTELY = 4;
        private const ushort ETH_STATUS_CONNECTION_BROKEN_LOCALLY = 5;

        private const ushort ETH_STATUS_DNS_LOOKUP = 6;
        private const ushort ETH_STATUS_DNS_LOOKUP_FAILED = 7;
        private const ushort ETH_STATUS_DNS_LOOKUP_RESOLVED = 8;

        private const ushort ETH_STATUS_CABLE_UNPLUGGED = 9;


        /// <summary>
        /// Replaced by a new instance on every SocketConnectClient call and null until the first
        /// one, which is why CustomSocketSend and Disconnect check it before use.
        /// </summary>
        private WebSocketClient client;

        /// <summary>
        /// Holds the latest reply decoded as Latin-1; it is emptied after a marker-prefixed reply
        /// goes to PathsJSON, so handlers of CustomSocketReceive see only other replies here.
        /// </summary>
        public string ReceiveBuffer; // receive data to be passed to usl.

        /// <summary>
        /// Public so SIMPL+ can poll it; within this class it is written only by
        /// SocketStatusTrigger, which keeps the change detection there accurate.
        /// </summary>
        public ushort SocketGetStatus = ETH_STATUS_NO_CONNECT; // holds client status
        /// <summary>
        /// These events are raised without a null check; if no handler is registered the call
        /// throws and the surrounding catch logs it.
        /// </summary>
        public event EventHandler CustomSocketReceive; // events to be passed to usl
        public event EventHandler CustomSocketStatus;
        public event EventHandler CustomJSONPathParse;

        /// <summary>
        /// Each list is replaced whole by its *JSON method; the flat fields below are filled from
        /// one element by the matching *Refresh method.
        /// </summary>
        public List<MountData> Mounts = new List<MountData>();
        public List<PathData> Paths = new List<PathData>();
        public List<DownloadData> Downloads = new List<DownloadData>();
        public List<UploadData> Uploads = new List<UploadData>();
        public List<BookmarksData> Bookmarks = new List<BookmarksData>();

        public string MountName;
        public string MountID;
        public string MountType;
        public string MountStatus;
        public string MountPermissions;
        /// <summary>
        /// Count fields are short because they are set through Convert.ToInt16, which throws for
        /// more than 32767 items.
        /// </summary>
        public short MountCount;

        public string PathName;
        public string PathType;
        public short PathPreload;
        public string PathDownloadStatus;
        public string PathUploadStatus;
        public short PathUploadProgress;
        public short PathCount;

        public string DownloadName;
        public string DownloadStatus;
        public short DownloadPreload;
        public short DownloadCount;

        public string UploadName;
        public string UploadStatus;
        public short UploadProgress;
        public short UploadIndex;
        public string UploadTarget;
        public short UploadSessionID;
        public short UploadPresentationID;
        public string UploadUID;
        public string UploadOption;
        public short UploadCount;

        public string BookmarksName;
        public string BookmarksURL;
        public short BookmarksCount;


        /// <summary>
        /// Left empty because SIMPL+ only calls a default constructor; the lists are created by
        /// their field initializers.
        /// </summary>
        public SSLClass() // default constructor
        {
        }

        /// <summary>
        /// Stores the new status first and raises CustomSocketStatus only when it differs from the
        /// old one: CONNECTED (2) followed by CONNECTED gives no event, CONNECTED followed by
        /// NO_CONNECT (0) gives one.
        /// </summary>
        public void SocketStatusTrigger(ushort Status)
        {
            ushort oldStatus = SocketGetStatus;
            SocketGetStatus = Status;
            try
            {
                if (oldStatus != SocketGetStatus)
                    CustomSocketStatus(this, new EventArgs()); // addded to workaround eth status not indicating disconnect in SIMPL+ due to lack of client ipport info

            }
            catch (Exception ex)
            {
                // A missing handler or an exception inside a handler ends up here; the new status
                // is already stored.
                ErrorLog.Error(string.Format("[SocketStatusTrigger]Exception Error: {0}", ex.Message)); // write error to log
                return;

            }
        }
        /// <summary>
        /// Returns 0 when ConnectEx reports success and -4 for any other result or an exception,
        /// setting status to CONNECTED (2) or CONNECTION_FAILED (3) to match. EnableSSL is read as
        /// a boolean: 0 is false, any nonzero value is true.
        /// </summary>
        public short SocketConnectClient(string sHost, string sURL, string sOrigin, ushort nPort, ushort EnableSSL)
        {
            // A fresh client on each call, so host, URL, port and SSL settings from an earlier
            // connection do not carry over.
            client = new WebSocketClient();

            client.Host = sHost;
            client.URL = sURL;
            client.Port = nPort;
            client.SSL = Convert.ToBoolean(EnableSSL);
            
            
            client.Origin = sOrigin;
            client.VerifyServerCertificate = true; // verify the server certificate when the connection is encrypted

            try
            {	//Use WebSocketClient which will set all of the needed headers and handle the Server's response
                WebSocketClient.WEBSOCKET_RESULT_CODES retCode = client.ConnectEx();
                if (retCode == WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS)
                {
                    SocketStatusTrigger(ETH_STATUS_CONNECTED);
                    return 0;
                }
                else
                {
                    SocketStatusTrigger(ETH_STATUS_CONNECTION_FAILED);
                    return -4; // return the WebSocket CONNECTION error, user will have to look through the SIMPL+ ErrorLog as to check the specifics

                }


            }
            catch (Exception ex)
            {
                ErrorLog.Error(string.Format("[SocketConnectClient]Exception Error: {0}", ex.Message)); // write error to log
                SocketStatusTrigger(ETH_STATUS_CONNECTION_FAILED);
                return -4;

            }


        }
        /// <summary>
        /// Sets an empty string rather than null, so code reading ReceiveBuffer afterwards gets a
        /// zero-length value.
        /// </summary>
        public void ClearRxBuffer()
        {
            ReceiveBuffer = "";
        }
        /// <summary>
        /// Sends data as one text frame, then reads one reply and routes it. Returns 0 after a
        /// receive attempt, even one that threw, -10 if Send threw, and -5 if there is no connected
        /// client or Receive reported failure.
        /// </summary>
        public short CustomSocketSend(string data)
        {
            if (client != null && client.Connected)
            {
                WebSocketClient.WEBSOCKET_RESULT_CODES retSend;
                WebSocketClient.WEBSOCKET_PACKET_TYPES receivedPacketType = WebSocketClient.WEBSOCKET_PACKET_TYPES.WEBSOCKET_PACKET_TYPE_UNKNOWN;
                uint toSend;
                // Latin-1 maps each character 0-255 to exactly one byte, so the byte count equals
                // the string length, e.g. "ABC" gives 3 bytes; characters above 255 do not keep
                // their value.
                byte[] Send = Encoding.GetEncoding("latin1").GetBytes(data);
                // The payload must fit a ushort, at most 65535 bytes; a longer one makes this
                // conversion throw before the try blocks, so the exception leaves the method.
                toSend = Convert.ToUInt16(Send.Length);


                try {
                    retSend = client.Send(Send, toSend, WebSocketClient.WEBSOCKET_PACKET_TYPES.WEBSOCKET_PACKET_TYPE_TEXT_FRAME);
                }
                catch(Exception e)
                {
                    ErrorLog.Error(string.Format("[CustomSocketSend]Send exception Error: {0}", e.Message));
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                    return -10;
                }

                // The link can drop during Send, so Connected is rechecked and status updated
                // before the receive is attempted.
                if (!client.Connected)
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);



                try
                {
                    byte[] Receive = new byte[0];

                    // Receive fills the byte array and reports the frame type through the ref
                    // arguments.
                    retSend = client.Receive(ref Receive, ref receivedPacketType);

                    if (retSend == WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS)
                    {
                        // Decoded with the same Latin-1 mapping used for sending, so each byte
                        // becomes one character.
                        ReceiveBuffer = Encoding.GetEncoding("latin1").GetString(Receive, 0, Receive.Length);


                        // A reply shorter than four characters makes Substring throw, which the
                        // catch below logs before returning 0.
                        if (ReceiveBuffer.Substring(0, 4) == "\n\x01Ë>")
                        {
                            // Drops eight leading characters, the four-character marker plus four
                            // more, before the rest is parsed as path JSON; the buffer is then
                            // emptied and CustomSocketReceive is not raised for this reply.
                            ReceiveBuffer = ReceiveBuffer.Remove(0, 8);
                            PathsJSON(ReceiveBuffer);
                            Array.Clear(Receive, 0, Receive.Length);
                            ReceiveBuffer = "";
                        }
                        else
                        {
                            // The bytes are zeroed, but ReceiveBuffer keeps the decoded text for
                            // the handler to read.
                            Array.Clear(Receive, 0, Receive.Length);
                            CustomSocketReceive(this, new EventArgs()); // fire event handler to have user trigger 
                        }

                    }
                    else
                    {
                        // A non-success receive result is treated as a lost connection.
                        SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                        return -5;

                    }
                    return 0;
                }
                    catch (Exception ex)
                {
                    // Receive-side failures, including a missing CustomSocketReceive handler, are
                    // logged and still return 0.
                    ErrorLog.Error(string.Format("[CustomSocketSend]Receive exception Error: {0}", ex.Message)); // write error to log
                    return 0;

                }
            }
            else
            {
                if(client == null || !client.Connected)
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);

                CrestronConsole.PrintLine("[CustomSocketSend]Client not valid or not connected!");
                return -5;
            }

        }
        
        /// <summary>
        /// Returns 0 when a connected client exists, -5 when there is none and -6 on an exception;
        /// each of these paths sets status to NO_CONNECT (0).
        /// </summary>
        public short Disconnect()
        {
            try {
                if (client != null && client.Connected)
                {

                    WebSocketClient.WEBSOCKET_RESULT_CODES retCode = WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
                    if (retCode == WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS)
                    {
                        SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                        return 0;
                    }
                    else
                    {
                        if (!client.Connected)
                            SocketStatusTrigger(ETH_STATUS_NO_CONNECT);

                        return -1; // return the WebSocket DISCONNECT error, user will have to look through the SIMPL+ ErrorLog as to check the specifics

                    }



                }
                else
                {
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                    return -5;

                }
            } catch (Exception ex)
                {
                ErrorLog.Error(string.Format("[Disconnect]Exception Error: {0}", ex.Message)); // write error to log
                SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                return -6;

                }
        }
        /// <summary>
        /// Copies one mount into the Mount* fields. nIndex is 1-based, so 1 reads Mounts[0]; 0 or a
        /// value above MountCount throws ArgumentOutOfRangeException to the caller, since there is
        /// no catch here.
        /// </summary>
        public void MountRefresh(int nIndex)
        {
            MountName = Mounts[nIndex-1].Name;
            MountID = Mounts[nIndex - 1].ID;
            MountType = Mounts[nIndex - 1].Type;
            MountStatus = Mounts[nIndex - 1].Status;
            MountPermissions = Mounts[nIndex- 1].Permissions;

        }

        /// <summary>
        /// Null input is ignored and leaves the previous list. Unlike PathsJSON no event is raised;
        /// the caller reads MountCount and then calls MountRefresh per index.
        /// </summary>
        public void MountsJSON(string sJSONMountData)
        {
            if (sJSONMountData != null) {
                    try {
                        JsonSerializerSettings settings = new JsonSerializerSettings(); // parse incoming JSON
                        settings.NullValueHandling = NullValueHandling.Ignore;      // change setting to ignore null values

                        Mounts = JsonConvert.DeserializeObject<List<MountData>>(sJSONMountData, settings); // replace current List<MountData> with new one

                        // Runs after the list is swapped in; if the JSON text is "null",
                        // deserialization gives null, Count throws, and Mounts stays null until
                        // the next successful parse.
                        MountCount = Convert.ToInt16(Mounts.Count);

                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Error(string.Format("[MountsSJON] Exception Error: {0}", ex.Message)); // write error to log

                    }
                }
        }
        /// <summary>
        /// Copies one path (1-based nIndex) into the Path* fields, replacing absent values with 0
        /// or an empty string so the fields are never null.
        /// </summary>
        public void PathRefresh(int nIndex)
        {
            PathName = Paths[nIndex-1].Name;
            PathType = Paths[nIndex - 1].Type;

            // Preload is 0 when the JSON omits it; negative values are clamped to 0.
            if (Paths[nIndex-1].Preload >= 0)
                PathPreload = Paths[nIndex-1].Preload;
            else
                PathPreload = 0;


            if (Paths[nIndex - 1].DownloadStatus != null)
                PathDownloadStatus = Paths[nIndex-1].DownloadStatus;
            else
                PathDownloadStatus = "";


            // Takes the first non-null upload status in a fixed order: USB, FTP, dropbox, gdrive,
            // box, jianguoyun, then netdrive0 to netdrive9. With USB absent and FTP "done",
            // PathUploadStatus is "done" even if later targets also report a status.
            if (Paths[nIndex - 1].USBUploadStatus != null)
                PathUploadStatus = Paths[nIndex-1].USBUploadStatus;
            else if (Paths[nIndex - 1].FTPUploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].FTPUploadStatus;
            else if (Paths[nIndex - 1].dropboxUploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].dropboxUploadStatus;
            else if (Paths[nIndex - 1].gdriveUploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].gdriveUploadStatus;
            else if (Paths[nIndex - 1].boxUploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].boxUploadStatus;
            else if (Paths[nIndex - 1].jianguoyunUploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].jianguoyunUploadStatus;
            else if (Paths[nIndex - 1].netdrive0UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive0UploadStatus;
            else if (Paths[nIndex - 1].netdrive1UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive1UploadStatus;
            else if (Paths[nIndex - 1].netdrive2UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive2UploadStatus;
            else if (Paths[nIndex - 1].netdrive3UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive3UploadStatus;
            else if (Paths[nIndex - 1].netdrive4UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive4UploadStatus;
            else if (Paths[nIndex - 1].netdrive5UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive5UploadStatus;
            else if (Paths[nIndex - 1].netdrive6UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive6UploadStatus;
            else if (Paths[nIndex - 1].netdrive7UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive7UploadStatus;
            else if (Paths[nIndex - 1].netdrive8UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive8UploadStatus;
            else if (Paths[nIndex - 1].netdrive9UploadStatus != null)
                PathUploadStatus = Paths[nIndex - 1].netdrive9UploadStatus;
            else
                PathUploadStatus = "";


            // Same order for progress, where -1 marks an absent field: USB -1, FTP -1, dropbox 40
            // gives 40. A target reporting 0 wins over later targets because 0 passes the >= 0
            // test.
            if (Paths[nIndex - 1].USBUploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].USBUploadProgress;
            else if (Paths[nIndex - 1].FTPUploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].FTPUploadProgress;
            else if (Paths[nIndex - 1].dropboxUploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].dropboxUploadProgress;
            else if (Paths[nIndex - 1].gdriveUploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].gdriveUploadProgress;
            else if (Paths[nIndex - 1].boxUploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].boxUploadProgress;
            else if (Paths[nIndex - 1].jianguoyunUploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].jianguoyunUploadProgress;
            else if (Paths[nIndex - 1].netdrive0UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive0UploadProgress;
            else if (Paths[nIndex - 1].netdrive1UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive1UploadProgress;
            else if (Paths[nIndex - 1].netdrive2UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive2UploadProgress;
            else if (Paths[nIndex - 1].netdrive3UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive3UploadProgress;
            else if (Paths[nIndex - 1].netdrive4UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive4UploadProgress;
            else if (Paths[nIndex - 1].netdrive5UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive5UploadProgress;
            else if (Paths[nIndex - 1].netdrive6UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive6UploadProgress;
            else if (Paths[nIndex - 1].netdrive7UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive7UploadProgress;
            else if (Paths[nIndex - 1].netdrive8UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive8UploadProgress;
            else if (Paths[nIndex - 1].netdrive9UploadProgress >= 0)
                PathUploadProgress = Paths[nIndex - 1].netdrive9UploadProgress;
            else
                PathUploadProgress = 0;

    }

        /// <summary>
        /// Called by CustomSocketSend for marker-prefixed replies and callable directly; after it
        /// runs, SIMPL+ can call PathRefresh for each index from 1 to PathCount.
        /// </summary>
        public void PathsJSON(string sJSONPathData)
        {
            if (sJSONPathData != null)
            {
                try
                {
                    JsonSerializerSettings settings = new JsonSerializerSettings(); // parse incoming JSON
                    // With Ignore, a JSON null leaves a property at its initial value, so PathData
                    // progress fields stay -1 and PathRefresh skips that target.
                    settings.NullValueHandling = NullValueHandling.Ignore;      // change setting to ignore null values

                    Paths = JsonConvert.DeserializeObject<List<PathData>>(sJSONPathData, settings); // replace current List<PathData> with new one

                    PathCount = Convert.ToInt16(Paths.Count); // current number of paths

                    // Raised after Paths and PathCount are updated, so a missing handler still
                    // leaves the new list in place and the resulting exception is only logged.
                    CustomJSONPathParse(this, new EventArgs()); // fire event handler to have user trigger go pull out specific elements.


                } catch (Exception ex)
                {
                    ErrorLog.Error(string.Format("[PathsJSON] Exception Error: {0}", ex.Message)); // write error to log

                }
            }
        }
        /// <summary>
        /// 1-based like the other Refresh methods; Preload reads 0 when the JSON omitted it.
        /// </summary>
        public void DownloadRefresh(int nIndex)
        {
            DownloadName = Downloads[nIndex-1].Name;
            DownloadStatus = Downloads[nIndex-1].Status;
            DownloadPreload = Downloads[nIndex-1].Preload;
        }
        /// <summary>
        /// Returns the number of downloads kept after entries with status "abort" are removed, or 0
        /// on null input or a parse failure.
        /// </summary>
        public short DownloadsJSON(string sJSONDownloadData)
        {
          if (sJSONDownloadData != null) {
                    try {
                        JsonSerializerSettings settings = new JsonSerializerSettings(); // parse incoming JSON
                        settings.NullValueHandling = NullValueHandling.Ignore;      // change setting to ignore null values

                        Downloads = JsonConvert.DeserializeObject<List<DownloadData>>(sJSONDownloadData, settings); // replace current List<DownloadData> with new one

                        // Decrementing i after RemoveAt makes the loop recheck the same index,
                        // which now holds the next element: [abort, abort, active] loses both
                        // aborts and leaves count 1. The status match is exact and case-sensitive.
                        for (int i = 0; i < Downloads.Count; i++)
                        {
                            if (Downloads[i].Status == "abort")
                            {
                                try
                                {
                                    Downloads.RemoveAt(i); // if download errored it will not show as "active", so we can clear the device errors.
                                }
                                catch (Exception ex)
                                {
                                    ErrorLog.Error(string.Format("[DownloadsJSON]Exception Error: {0}", ex.Message)); // write error to log
                                }
                                i--;
                            }
                        }
                        
                        // A count above 32767 makes this throw, and the outer catch then returns 0
                        // even though Downloads holds the list.
                        DownloadCount = Convert.ToInt16(Downloads.Count);

                        return DownloadCount;

                             }
                    catch (Exception ex)
                    {
                        ErrorLog.Error(string.Format("[DownloadsJSON] Exception Error: {0}", ex.Message)); // write error to log

                        return 0;
                     }
                        
                            }
                return 0;

        }

        /// <summary>
        /// Copies one upload (1-based nIndex) into the Upload* fields; numeric fields absent from
        /// the JSON read as 0.
        /// </summary>
        public void UploadRefresh(int nIndex)
        {
            UploadName = Uploads[nIndex - 1].Name;
            UploadStatus = Uploads[nIndex - 1].Status;
            UploadProgress = Uploads[nIndex - 1].Progress;
            UploadIndex = Uploads[nIndex - 1].Index;
            UploadTarget = Uploads[nIndex - 1].Target;
            UploadSessionID = Uploads[nIndex - 1].SessionID;
            UploadPresentationID = Uploads[nIndex - 1].PresentationID;
            UploadUID = Uploads[nIndex - 1].UID;
            UploadOption = Uploads[nIndex - 1].Option;

        }

        /// <summary>
        /// Same flow as DownloadsJSON, but the status removed is "aborted" rather than "abort";
        /// returns the remaining count, or 0 on null input or failure.
        /// </summary>
        public short UploadsJSON(string sJSONUploadData)
        {
            if (sJSONUploadData != null)
            {
                try
                {
                    JsonSerializerSettings settings = new JsonSerializerSettings(); // parse incoming JSON
                    settings.NullValueHandling = NullValueHandling.Ignore;      // change setting to ignore null values

                    Uploads = JsonConvert.DeserializeObject<List<UploadData>>(sJSONUploadData, settings); // replace current List<UploadData> with new one

                    for (int i = 0; i < Uploads.Count; i++)
                    {
                        if (Uploads[i].Status == "aborted")
                        {
                            try
                            {
                                Uploads.RemoveAt(i); // if upload errored it will not show as "active", so we can clear the device errors.
                            }
                            catch (Exception ex)
                            {
                                ErrorLog.Error(string.Format("[UploadsJSON]Exception Error: {0}", ex.Message)); // write error to log
                            }
                            i--;
                        }
                    }

                    UploadCount = Convert.ToInt16(Uploads.Count);

                    return UploadCount;

                }
                catch (Exception ex)
                {
                    ErrorLog.Error(string.Format("[UploadsJSON] Exception Error: {0}", ex.Message)); // write error to log

                    return 0;
                }

            }
            return 0;

        }

        /// <summary>
        /// Always reads from the first element's list; nIndex is 1-based within that list.
        /// </summary>
        public void BookmarksRefresh(int nIndex)
        {
            BookmarksName = Bookmarks[0].BookmarksList[nIndex - 1].NAME;
            BookmarksURL = Bookmarks[0].BookmarksList[nIndex - 1].URL;

        }

        /// <summary>
        /// Expects a JSON array whose first object holds a "bookmarks" array; the count stored and
        /// returned is that inner list's length. Returns 0 on null input or failure.
        /// </summary>
        public short BookmarksJSON(string sJSONBookmarksData)
        {
            if (sJSONBookmarksData != null)
            {
                try
                {
                    JsonSerializerSettings settings = new JsonSerializerSettings(); // parse incoming JSON
                    settings.NullValueHandling = NullValueHandling.Ignore;      // change setting to ignore null values

                    Bookmarks = JsonConvert.DeserializeObject<List<BookmarksData>>(sJSONBookmarksData, settings); // replace current List<BookmarksData> with new one
                    // An empty outer array, or a first object without "bookmarks", makes this line
                    // throw after Bookmarks is already replaced; the catch returns 0.
                    BookmarksCount = Convert.ToInt16(Bookmarks[0].BookmarksList.Count);

                    return BookmarksCount;

                }
                catch (Exception ex)
                {
                    ErrorLog.Error(string.Format("[BookmarksJSON] Exception Error: {0}", ex.Message)); // write error to log

                    return 0;

                }

            }
            return 0;

        }
        /// <summary>
        /// Appends to Bookmarks[0].BookmarksList in place, since WIPbookmarks refers to that same
        /// list object. BookmarksCount is not changed, and an empty Bookmarks list is logged rather
        /// than thrown.
        /// </summary>
        public void AddBookmark(string sName, string sURL)
        {
            try
            {
                 List<Bookmark> WIPbookmarks = Bookmarks[0].BookmarksList; // pull current value for list
                 Bookmark temp = new Bookmark();
                                        
                    temp.NAME = sName;
                    temp.URL = sURL;

                 WIPbookmarks.Add(temp);

            }
            catch (Exception ex)
            {
                ErrorLog.Error(string.Format("[AddBookmark]Exception Error: {0}", ex.Message)); // write error to log

            }
        }
        /// <summary>
        /// nIndex is 1-based; an index out of range or an empty Bookmarks list is logged rather
        /// than thrown, and BookmarksCount is left unchanged.
        /// </summary>
        public void DeleteBookmark(short nIndex)
        {
            try {
                Bookmarks[0].BookmarksList.RemoveAt(nIndex-1);
            }
            catch (Exception ex)
            {
                ErrorLog.Error(string.Format("[DeleteBookmark]Exception Error: {0}", ex.Message)); // write error to log
            }
        }
        /// <summary>
        /// Serializes the whole Bookmarks list, outer array included, so the output has the shape
        /// BookmarksJSON reads back; returns an empty string on failure.
        /// </summary>
        public string WriteBookmarksJSONFile() // convert List to JSON format for writing to file
        {
            try {
                JsonSerializerSettings settings = new JsonSerializerSettings(); // convert back to JSON for writing to file
                settings.NullValueHandling = NullValueHandling.Ignore;      // change setting to ignore null values

                string sJSONBookmarksData = JsonConvert.SerializeObject(Bookmarks); // convert current List<BookmarksData> to JSON

                return sJSONBookmarksData;
            }
            catch (Exception ex)
            {
                ErrorLog.Error(string.Format("[WriteBookmarksJSONFile]Exception Error: {0}", ex.Message)); // write error to log
                return "";
            }
        }

        /// <summary>
        /// Each JsonProperty maps a lowercase JSON key to its property; keys with no matching
        /// property are skipped by the deserializer.
        /// </summary>
        public class MountData
        {
            [JsonProperty("name")]
            public string Name { get; set; }
            [JsonProperty("id")]
            public string ID { get; set; }
            [JsonProperty("type")]
            public string Type { get; set; }
            [JsonProperty("status")]
            public string Status { get; set; }
            [JsonProperty("perms")]
            public string Permissions { get; set; }

        }

        /// <summary>
        /// One entry per path. The per-target upload fields let PathRefresh report whichever target
        /// the JSON includes.
        /// </summary>
        public class PathData
        {
            [JsonProperty("name")]
            public string Name { get; set; }
            [JsonProperty("type")]
            public string Type { get; set; }

            [JsonProperty("preload")]
            public short Preload { get; set; }

            [JsonProperty("downloadStatus")]
            public string DownloadStatus { get; set; }

            [JsonProperty("USBUploadStatus")]
            public string USBUploadStatus { get; set; }
            [JsonProperty("FTPUploadStatus")]
            public string FTPUploadStatus { get; set; }
            [JsonProperty("dropboxUploadStatus")]
            public string dropboxUploadStatus { get; set; }
            [JsonProperty("gdriveUploadStatus")]
            public string gdriveUploadStatus { get; set; }
            [JsonProperty("boxUploadStatus")]
            public string boxUploadStatus { get; set; }
            [JsonProperty("jianguoyunUploadStatus")]
            public string jianguoyunUploadStatus { get; set; }
            [JsonProperty("netdrive0UploadStatus")]
            public string netdrive0UploadStatus { get; set; }
            [JsonProperty("netdrive1UploadStatus")]
            public string netdrive1UploadStatus { get; set; }
            [JsonProperty("netdrive2UploadStatus")]
            public string netdrive2UploadStatus { get; set; }
            [JsonProperty("netdrive3UploadStatus")]
            public string netdrive3UploadStatus { get; set; }
            [JsonProperty("netdrive4UploadStatus")]
            public string netdrive4UploadStatus { get; set; }
            [JsonProperty("netdrive5UploadStatus")]
            public string netdrive5UploadStatus { get; set; }
            [JsonProperty("netdrive6UploadStatus")]
            public string netdrive6UploadStatus { get; set; }
            [JsonProperty("netdrive7UploadStatus")]
            public string netdrive7UploadStatus { get; set; }
            [JsonProperty("netdrive8UploadStatus")]
            public string netdrive8UploadStatus { get; set; }
            [JsonProperty("netdrive9UploadStatus")]
            public string netdrive9UploadStatus { get; set; }

            /// <summary>
            /// These default to -1 to mark a target absent from the JSON, because 0 is a valid
            /// progress value.
            /// </summary>
            [JsonProperty("USBUploadProgress")]
            public short USBUploadProgress { get; set; } = -1;
            [JsonProperty("FTPUploadProgress")]
            public short FTPUploadProgress { get; set; } = -1;
            [JsonProperty("dropboxUploadProgress")]
            public short dropboxUploadProgress { get; set; } = -1;
            [JsonProperty("gdriveUploadProgress")]
            public short gdriveUploadProgress { get; set; } = -1;
            [JsonProperty("boxUploadProgress")]
            public short boxUploadProgress { get; set; } = -1;
            [JsonProperty("jianguoyunUploadProgress")]
            public short jianguoyunUploadProgress { get; set; } = -1;
            [JsonProperty("netdrive0UploadProgress")]
            public short netdrive0UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive1UploadProgress")]
            public short netdrive1UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive2UploadProgress")]
            public short netdrive2UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive3UploadProgress")]
            public short netdrive3UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive4UploadProgress")]
            public short netdrive4UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive5UploadProgress")]
            public short netdrive5UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive6UploadProgress")]
            public short netdrive6UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive7UploadProgress")]
            public short netdrive7UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive8UploadProgress")]
            public short netdrive8UploadProgress { get; set; } = -1;
            [JsonProperty("netdrive9UploadProgress")]
            public short netdrive9UploadProgress { get; set; } = -1;

        }

        /// <summary>
        /// Name is read from the "filename" key, not "name".
        /// </summary>
        public class DownloadData
        {
            [JsonProperty("filename")]
            public string Name { get; set; }
            [JsonProperty("status")]
            public string Status { get; set; }
            [JsonProperty("preload")]
            public short Preload { get; set; }
    }

        /// <summary>
        /// Name is read from the "file" key. The numeric fields are short, so a JSON number outside
        /// -32768 to 32767 makes the parse fail.
        /// </summary>
        public class UploadData
        {
            [JsonProperty("file")]
            public string Name { get; set; }
            [JsonProperty("status")]
            public string Status { get; set; }
            [JsonProperty("progress")]
            public short Progress { get; set; }

            [JsonProperty("index")]
            public short Index { get; set; }

            [JsonProperty("target")]
            public string Target { get; set; }

            [JsonProperty("sessionid")]
            public short SessionID { get; set; }

            [JsonProperty("presentationid")]
            public short PresentationID { get; set; }

            [JsonProperty("uid")]
            public string UID { get; set; }

            [JsonProperty("option")]
            public string Option { get; set; }

        }
        /// <summary>
        /// Keys are upper case in the JSON, matching the property names.
        /// </summary>
        public class Bookmark
        {
            [JsonProperty("NAME")]
            public string NAME { get; set; }
            [JsonProperty("URL")]
            public string URL { get; set; }

        }
        /// <summary>
        /// One object of the outer bookmarks array; the bookmark methods use only the first one.
        /// </summary>
        public class BookmarksData
        {
            [JsonProperty("bookmarks")]
            public List<Bookmark> BookmarksList { get; set; }

        }

    }

}
