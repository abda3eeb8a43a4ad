/*
 * Sets up and starts a large control module built on SplusObject, which works through the CYNAP
 * and VISUALIZER objects and exposes its features as S+ signals. LogosSplusInitialize runs in a
 * fixed order. It allocates the module's global state (ushort arrays, fixed-capacity ASCII
 * strings, structure arrays and a UDP socket). It then creates every digital, analog, string and
 * parameter signal and files each one in its table under its join constant. Next it wraps every
 * wait callback in a WaitFunction and attaches the input handlers. FunctionMain subscribes the
 * socket and JSON-path events under g_criticalSection and starts HEARTBEAT, which keeps
 * rescheduling itself and calls INITCYNAPCONNECTION and, when that succeeds, POLL.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Builds every member in stages: plain arrays and strings, then structure arrays, then
        /// inputs and outputs grouped by kind, then wait wrappers, then handlers, and NVRAM last.
        /// Handlers come after all signals because each OnDigitalPush.Add, OnDigitalRelease.Add,
        /// OnAnalogChange.Add or OnSerialChange.Add call dereferences its input object. If a
        /// handler line were moved above the construction of its input, that field would still be
        /// null and the call would throw a NullReferenceException.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The SocketInfo object is created with the value 1 and this module as owner. In this
            // method it is used only to copy its ResolveHostName into InitialParametersClass.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            // Copies the host-name resolution setting onto the shared initial parameters before
            // any socket field below is created. The UDP socket built further down therefore comes
            // into existence after this value is already set.
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // The NVRAM holder is created first, but PopulateCustomAttributeList(true) is called
            // on it only at the end of this method, after every other member exists. After that
            // call it is published through NVRAM.
            _SplusNVRAM = new SplusNVRAM( this );
            // Thirteen slots give indexes 0 through 12. The BOOKMARK_PRESSED, BOOKMARK_DELETE,
            // BOOKMARK_NAME and BOOKMARK_URL arrays created later are addressed 1 through 12, so
            // an element number from any of them used directly as an index stays inside this
            // array.
            GNBOOKMARKLIST  = new ushort[ 13 ];
            // Also 13 slots, the same size as the PATHS, DOWNLOADS and UPLOADS structure arrays,
            // so one index from 0 to 12 is valid in all four.
            GNUPDOWN_FLAG  = new ushort[ 13 ];
            // Sized 13 like the path signal range. An element number from PATH_PRESSED or
            // BROWSELINE_ABORT (1 to 12) is a valid index. Index 13 or higher would throw
            // IndexOutOfRangeException on this C# array.
            GNUPLOADINDEX  = new ushort[ 13 ];
            // Five slots, indexes 0 through 4. This covers element numbers 1 to 4 of the
            // per-window signal arrays (WINDOW_SELECT, WINDOW_SOURCE_TYPE and the rest) and
            // matches the five-slot WIN structure array.
            GNWINDOWTYPE  = new ushort[ 5 ];
            // Per-window volume values with the same 0 to 4 range as GNWINDOWTYPE.
            // WINDOW_VOLUME_IN and WINDOW_VOLUME_OUT elements 1 through 4 fall within it.
            GNWINDOWVOLUME  = new ushort[ 5 ];
            // Each credential string here uses ASCII encoding with a capacity of 64 characters.
            // The BOXUSER and BOXPASSWORD string inputs created later are declared with a capacity
            // of 1024.
            GSBOXUSER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            GSBOXPASSWORD = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            // The second credential pair repeats the 64-character ASCII layout of GSBOXUSER and
            // GSBOXPASSWORD. The JIANGUOYUNUSER and JIANGUOYUNPASSWORD string inputs are also
            // declared later with 1024.
            GSJIANGUOYUNUSER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNPASSWORD = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            // Drive-related strings, from GSDRIVEID down through GSNETDRIVE9NAME, all share a
            // 128-character ASCII capacity.
            GSDRIVEID = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Same 128-character capacity as each drive-name string below, so any one of those
            // names fits here without exceeding the capacity.
            GSDRIVESELECTED = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // One name string per drive, in the same order as the DRIVE_*_MOUNTED outputs and
            // DRIVE_*_NAME string outputs created later: INTERNAL, SYSTEM, the four cloud drives,
            // USB, FTP, and then NETDRIVE0 to 9.
            GSINTERNALDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSYSTEMDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDROPBOXDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSGDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSBOXDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSJIANGUOYUNDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSUSBDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSFTPDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Ten network drive names with suffixes 0 through 9. Each suffix also appears on one
            // DRIVE_NETDRIVEn_SELECT input, one DRIVE_NETDRIVEn_MOUNTED output, one
            // DRIVE_NETDRIVEn_NAME output and one UPLOAD_TO_NETDRIVEn input, so the counts agree
            // at ten.
            GSNETDRIVE0NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE1NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE2NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE3NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE4NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE5NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE6NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE7NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE8NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE9NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Two 128-character names, one for each of the numbered inputs that also have
            // SOURCE_INPUT1 and SOURCE_INPUT2 inputs and INPUT1_NAME and INPUT2_NAME string
            // outputs later in this method.
            GSINPUT1NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINPUT2NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // A capacity of 65534 characters is the largest of any string in this module. Only
            // GSBUFFER, GSVISUALIZERBUFFER and GSSENDBUFFER are sized this way; every other string
            // is 1024 characters or fewer.
            GSBUFFER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            // This is a separate object from GSBUFFER, so writing to one leaves the other
            // unchanged. It has the same 65534-character capacity.
            GSVISUALIZERBUFFER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            // The third 65534-character buffer. SENDCOMMAND, the only string input that gets a
            // change handler below, accepts at most 1024 characters, so a single value from it
            // fits well inside this capacity.
            GSSENDBUFFER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            // Thirty-one slots, indexes 0 through 30, matching the 31-element SOURCES structure
            // array created later.
            GSSOURCETEXT = new CrestronString[ 31 ];
            // A new C# array of reference type starts with every element null. This loop gives
            // each slot its own 128-character string, so later code can write to any index from 0
            // to 30 without dereferencing null.
            for( uint i = 0; i < 31; i++ )
                GSSOURCETEXT [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Five slots, indexes 0 through 4, for the four SOURCE_STREAMn inputs and
            // INPUT_STREAMn_NAME outputs numbered 1 to 4.
            GSSOURCETEXTSTREAM = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSSOURCETEXTSTREAM [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Three slots, indexes 0 through 2, covering the two SOURCE_WEBCAMn inputs numbered 1
            // and 2.
            GSSOURCETEXTWEBCAM = new CrestronString[ 3 ];
            for( uint i = 0; i < 3; i++ )
                GSSOURCETEXTWEBCAM [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Seventeen slots, indexes 0 through 16, each holding up to 1024 characters. That is
            // more slots than the 12 elements of the path signal arrays and the 13 slots of PATHS.
            GSPATHSELECTED = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                GSPATHSELECTED [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            // Thirteen status strings of up to 1024 characters, one per slot of UPLOADS, with
            // indexes 0 through 12.
            GSUPLOADSTATUS = new CrestronString[ 13 ];
            for( uint i = 0; i < 13; i++ )
                GSUPLOADSTATUS [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            // Seventeen slots like GSPATHSELECTED, but each is limited to 128 characters instead
            // of 1024.
            GSBACKBUTTONTEXT = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                GSBACKBUTTONTEXT [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // Per-window strings with five slots, matching WIN, GNWINDOWTYPE and GNWINDOWVOLUME,
            // at 128 characters each.
            GSEXTRAWINDOWDATA = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSEXTRAWINDOWDATA [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            // A second per-window array with the same five 128-character slots. GSEXTRAWINDOWDATA
            // and GSWINDOWTEXT hold distinct objects at every index, so writing to one never
            // changes the other.
            GSWINDOWTEXT = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSWINDOWTEXT [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            
            // A UDP socket created with 256 as its size argument. Unlike CYNAP and VISUALIZER, it
            // gets no event subscription in this method or in FunctionMain.
            UDP_BROADCAST = new SplusUdpSocket ( 256, this ); 
            
            
            // Five WINDOWS structures, indexes 0 through 4, consistent with the five-slot
            // per-window arrays above.
            WIN = new WINDOWS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                // Each element is built with this module as owner and true as its second argument,
                // followed by PopulateCustomAttributeList(false). The same two-step pattern is
                // used for SOURCES, PATHS, DOWNLOADS, UPLOADS and SKYPEACCOUNTS. Only the NVRAM
                // holder receives true in that call, at the very end of the method.
                WIN [i] = new WINDOWS( this, true );
                WIN [i].PopulateCustomAttributeList( false );
                
            }
            
            // Thirty-one source structures, the same count as the GSSOURCETEXT strings, so one
            // index from 0 to 30 is valid in both.
            SOURCES = new SLIST[ 31 ];
            for( uint i = 0; i < 31; i++ )
            {
                SOURCES [i] = new SLIST( this, true );
                SOURCES [i].PopulateCustomAttributeList( false );
                
            }
            
            // PATHS, DOWNLOADS and UPLOADS each have 13 slots, indexes 0 through 12. This matches
            // GNUPDOWN_FLAG, GNUPLOADINDEX and GSUPLOADSTATUS and leaves room for the element
            // numbers 1 to 12 of the path signal arrays.
            PATHS = new PLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                PATHS [i] = new PLIST( this, true );
                PATHS [i].PopulateCustomAttributeList( false );
                
            }
            
            // Download structures with the same 13-slot size and the same construct-then-populate
            // steps as PATHS.
            DOWNLOADS = new DLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                DOWNLOADS [i] = new DLIST( this, true );
                DOWNLOADS [i].PopulateCustomAttributeList( false );
                
            }
            
            // Upload structures, also 13 slots, parallel by index to GSUPLOADSTATUS.
            UPLOADS = new ULIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                UPLOADS [i] = new ULIST( this, true );
                UPLOADS [i].PopulateCustomAttributeList( false );
                
            }
            
            // Five account structures, the same slot count as WIN. Nothing in this method links
            // the two arrays beyond their size.
            SKYPEACCOUNTS = new SACCOUNTS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                SKYPEACCOUNTS [i] = new SACCOUNTS( this, true );
                SKYPEACCOUNTS [i].PopulateCustomAttributeList( false );
                
            }
            
            
            // Every single digital input below follows one two-line pattern: construct the
            // DigitalInput with its join constant and this module, then add it to
            // m_DigitalInputList under that same constant. Because the constant appears twice,
            // renumbering a signal means editing both lines together.
            HIDE_FIRMWARE_UPDATE = new DigitalInput( HIDE_FIRMWARE_UPDATE__DigitalInput__, this );
            // Adding the input places it in the module's digital input table under its join
            // number. An input that was constructed but never added would exist as a field yet
            // have no table entry under that number.
            m_DigitalInputList.Add( HIDE_FIRMWARE_UPDATE__DigitalInput__, HIDE_FIRMWARE_UPDATE );
            
            // POWER_ON, POWER_OFF and POWER_TOGGLE form the first of several on/off/toggle
            // triples. They get push handlers 4, 5 and 6 in that order. POWER, created much
            // further down, is a separate input with its own handler, 70.
            POWER_ON = new DigitalInput( POWER_ON__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_ON__DigitalInput__, POWER_ON );
            
            POWER_OFF = new DigitalInput( POWER_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_OFF__DigitalInput__, POWER_OFF );
            
            POWER_TOGGLE = new DigitalInput( POWER_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_TOGGLE__DigitalInput__, POWER_TOGGLE );
            
            // LOAD_USER_SETTINGS, CANCEL_USER_SETTINGS and SAVE_USER_SETTINGS get handlers 9, 10
            // and 11. Those handlers are registered after the two presentation mode handlers, 7
            // and 8, so handler numbers do not follow the order in which inputs are created here.
            LOAD_USER_SETTINGS = new DigitalInput( LOAD_USER_SETTINGS__DigitalInput__, this );
            m_DigitalInputList.Add( LOAD_USER_SETTINGS__DigitalInput__, LOAD_USER_SETTINGS );
            
            CANCEL_USER_SETTINGS = new DigitalInput( CANCEL_USER_SETTINGS__DigitalInput__, this );
            m_DigitalInputList.Add( CANCEL_USER_SETTINGS__DigitalInput__, CANCEL_USER_SETTINGS );
            
            SAVE_USER_SETTINGS = new DigitalInput( SAVE_USER_SETTINGS__DigitalInput__, this );
            m_DigitalInputList.Add( SAVE_USER_SETTINGS__DigitalInput__, SAVE_USER_SETTINGS );
            
            // USER_SETTINGS_POLL_TYPE is registered, but no push or release handler is attached to
            // it in this method, unlike the settings inputs next to it. A change on this input
            // therefore starts no handler from here.
            USER_SETTINGS_POLL_TYPE = new DigitalInput( USER_SETTINGS_POLL_TYPE__DigitalInput__, this );
            m_DigitalInputList.Add( USER_SETTINGS_POLL_TYPE__DigitalInput__, USER_SETTINGS_POLL_TYPE );
            
            // The three OFFICE365_SKYPE local account inputs (use, don't use, toggle) are wired to
            // handlers 181, 182 and 183, among the last registrations in this method.
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT = new DigitalInput( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT__DigitalInput__, this );
            m_DigitalInputList.Add( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT__DigitalInput__, OFFICE365_SKYPE_USE_LOCAL_ACCOUNT );
            
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT = new DigitalInput( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT__DigitalInput__, this );
            m_DigitalInputList.Add( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT__DigitalInput__, OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT );
            
            OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT = new DigitalInput( OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT__DigitalInput__, this );
            m_DigitalInputList.Add( OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT__DigitalInput__, OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT );
            
            // PRESENTATION_MODE_OPEN and PRESENTATION_MODE_PROTECTED get handlers 7 and 8.
            // PRESENTATION_MODE_TOGGLE, created right after them, gets 12 because the user
            // settings handlers are registered in between.
            PRESENTATION_MODE_OPEN = new DigitalInput( PRESENTATION_MODE_OPEN__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_MODE_OPEN__DigitalInput__, PRESENTATION_MODE_OPEN );
            
            PRESENTATION_MODE_PROTECTED = new DigitalInput( PRESENTATION_MODE_PROTECTED__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_MODE_PROTECTED__DigitalInput__, PRESENTATION_MODE_PROTECTED );
            
            PRESENTATION_MODE_TOGGLE = new DigitalInput( PRESENTATION_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_MODE_TOGGLE__DigitalInput__, PRESENTATION_MODE_TOGGLE );
            
            // Snapshots and recordings have toggle inputs only, with no separate on or off input.
            // PRESENTATION_SNAPSHOTS_FB and PRESENTATION_RECORDINGS_FB are each a single output
            // rather than an ON/OFF pair.
            PRESENTATION_SNAPSHOTS_TOGGLE = new DigitalInput( PRESENTATION_SNAPSHOTS_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_SNAPSHOTS_TOGGLE__DigitalInput__, PRESENTATION_SNAPSHOTS_TOGGLE );
            
            PRESENTATION_RECORDINGS_TOGGLE = new DigitalInput( PRESENTATION_RECORDINGS_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_RECORDINGS_TOGGLE__DigitalInput__, PRESENTATION_RECORDINGS_TOGGLE );
            
            // PRESENTATION_NEW and PRESENTATION_END are single-push inputs with handlers 15 and
            // 16.
            PRESENTATION_NEW = new DigitalInput( PRESENTATION_NEW__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_NEW__DigitalInput__, PRESENTATION_NEW );
            
            PRESENTATION_END = new DigitalInput( PRESENTATION_END__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_END__DigitalInput__, PRESENTATION_END );
            
            // Source selection starts here. SOURCE_INPUT1 through SOURCE_WEBCAM2 are wired to
            // handlers 18 to 31 in exactly the order they are created, one handler per input.
            SOURCE_INPUT1 = new DigitalInput( SOURCE_INPUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_INPUT1__DigitalInput__, SOURCE_INPUT1 );
            
            SOURCE_INPUT2 = new DigitalInput( SOURCE_INPUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_INPUT2__DigitalInput__, SOURCE_INPUT2 );
            
            // SOURCE_BROWSER, SOURCE_LOCALFILE, SOURCE_CLOUDFILE, SOURCE_MIRROR and
            // SOURCE_WHITEBOARD have no SOURCE_..._ENABLED output among those created later.
            // WEBRTC, the four streams and the two webcams each have one.
            SOURCE_BROWSER = new DigitalInput( SOURCE_BROWSER__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_BROWSER__DigitalInput__, SOURCE_BROWSER );
            
            SOURCE_LOCALFILE = new DigitalInput( SOURCE_LOCALFILE__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_LOCALFILE__DigitalInput__, SOURCE_LOCALFILE );
            
            SOURCE_CLOUDFILE = new DigitalInput( SOURCE_CLOUDFILE__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_CLOUDFILE__DigitalInput__, SOURCE_CLOUDFILE );
            
            SOURCE_MIRROR = new DigitalInput( SOURCE_MIRROR__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_MIRROR__DigitalInput__, SOURCE_MIRROR );
            
            SOURCE_WHITEBOARD = new DigitalInput( SOURCE_WHITEBOARD__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_WHITEBOARD__DigitalInput__, SOURCE_WHITEBOARD );
            
            SOURCE_WEBRTC = new DigitalInput( SOURCE_WEBRTC__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_WEBRTC__DigitalInput__, SOURCE_WEBRTC );
            
            // The four stream inputs match, suffix for suffix, SOURCE_STREAMn_ENABLED,
            // INPUT_STREAMn_TYPE and INPUT_STREAMn_NAME, each numbered 1 to 4.
            SOURCE_STREAM1 = new DigitalInput( SOURCE_STREAM1__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM1__DigitalInput__, SOURCE_STREAM1 );
            
            SOURCE_STREAM2 = new DigitalInput( SOURCE_STREAM2__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM2__DigitalInput__, SOURCE_STREAM2 );
            
            SOURCE_STREAM3 = new DigitalInput( SOURCE_STREAM3__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM3__DigitalInput__, SOURCE_STREAM3 );
            
            SOURCE_STREAM4 = new DigitalInput( SOURCE_STREAM4__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM4__DigitalInput__, SOURCE_STREAM4 );
            
            // The two webcam inputs are matched in count by the SOURCE_WEBCAMn_ENABLED,
            // INPUT_WEBCAMn_TYPE and INPUT_WEBCAMn_NAME signals.
            SOURCE_WEBCAM1 = new DigitalInput( SOURCE_WEBCAM1__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_WEBCAM1__DigitalInput__, SOURCE_WEBCAM1 );
            
            SOURCE_WEBCAM2 = new DigitalInput( SOURCE_WEBCAM2__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_WEBCAM2__DigitalInput__, SOURCE_WEBCAM2 );
            
            // SOURCE_OFFICE365 is registered but gets no handler in this method. Only the six
            // application inputs after it, OUTLOOK through SKYPE, are wired, to handlers 32 to 37.
            SOURCE_OFFICE365 = new DigitalInput( SOURCE_OFFICE365__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365__DigitalInput__, SOURCE_OFFICE365 );
            
            SOURCE_OFFICE365_OUTLOOK = new DigitalInput( SOURCE_OFFICE365_OUTLOOK__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365_OUTLOOK__DigitalInput__, SOURCE_OFFICE365_OUTLOOK );
            
            SOURCE_OFFICE365_WORD = new DigitalInput( SOURCE_OFFICE365_WORD__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365_WORD__DigitalInput__, SOURCE_OFFICE365_WORD );
            
            SOURCE_OFFICE365_EXCEL = new DigitalInput( SOURCE_OFFICE365_EXCEL__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365_EXCEL__DigitalInput__, SOURCE_OFFICE365_EXCEL );
            
            SOURCE_OFFICE365_POWERPOINT = new DigitalInput( SOURCE_OFFICE365_POWERPOINT__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365_POWERPOINT__DigitalInput__, SOURCE_OFFICE365_POWERPOINT );
            
            SOURCE_OFFICE365_ONENOTE = new DigitalInput( SOURCE_OFFICE365_ONENOTE__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365_ONENOTE__DigitalInput__, SOURCE_OFFICE365_ONENOTE );
            
            SOURCE_OFFICE365_SKYPE = new DigitalInput( SOURCE_OFFICE365_SKYPE__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_OFFICE365_SKYPE__DigitalInput__, SOURCE_OFFICE365_SKYPE );
            
            // DISCONNECTCLOUDDRIVE gets handler 38. The SHOW_DISCONNECT_BUTTON output created
            // later is a separate digital output.
            DISCONNECTCLOUDDRIVE = new DigitalInput( DISCONNECTCLOUDDRIVE__DigitalInput__, this );
            m_DigitalInputList.Add( DISCONNECTCLOUDDRIVE__DigitalInput__, DISCONNECTCLOUDDRIVE );
            
            // BACK_BUTTON (handler 178) and BACK (handler 76) are distinct inputs with distinct
            // handlers, so a push on one never runs the other's code.
            BACK_BUTTON = new DigitalInput( BACK_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( BACK_BUTTON__DigitalInput__, BACK_BUTTON );
            
            // Recording has on, pause and off inputs but no toggle. Streaming, QR code, app
            // record, webcast, main freeze, master mute, mic mute and mirroring mode each have a
            // toggle input alongside on and off.
            RECORDING_ON = new DigitalInput( RECORDING_ON__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDING_ON__DigitalInput__, RECORDING_ON );
            
            // RECORDING_PAUSE is the only pause input among these feature triples. It has its own
            // RECORDING_PAUSE_FB output, separate from RECORDING_ON_FB and RECORDING_OFF_FB.
            RECORDING_PAUSE = new DigitalInput( RECORDING_PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDING_PAUSE__DigitalInput__, RECORDING_PAUSE );
            
            RECORDING_OFF = new DigitalInput( RECORDING_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDING_OFF__DigitalInput__, RECORDING_OFF );
            
            // The streaming handlers, 39 to 41, are registered just before the recording handlers,
            // 42 to 44, even though the recording inputs are created first here.
            STREAMING_ON = new DigitalInput( STREAMING_ON__DigitalInput__, this );
            m_DigitalInputList.Add( STREAMING_ON__DigitalInput__, STREAMING_ON );
            
            STREAMING_OFF = new DigitalInput( STREAMING_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( STREAMING_OFF__DigitalInput__, STREAMING_OFF );
            
            STREAMING_TOGGLE = new DigitalInput( STREAMING_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( STREAMING_TOGGLE__DigitalInput__, STREAMING_TOGGLE );
            
            // The QR_CODE, APP_RECORD and WEBCAST triples receive consecutive handlers 48 through
            // 56, three per feature in on, off, toggle order.
            QR_CODE_ON = new DigitalInput( QR_CODE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( QR_CODE_ON__DigitalInput__, QR_CODE_ON );
            
            QR_CODE_OFF = new DigitalInput( QR_CODE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( QR_CODE_OFF__DigitalInput__, QR_CODE_OFF );
            
            QR_CODE_TOGGLE = new DigitalInput( QR_CODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( QR_CODE_TOGGLE__DigitalInput__, QR_CODE_TOGGLE );
            
            APP_RECORD_ON = new DigitalInput( APP_RECORD_ON__DigitalInput__, this );
            m_DigitalInputList.Add( APP_RECORD_ON__DigitalInput__, APP_RECORD_ON );
            
            APP_RECORD_OFF = new DigitalInput( APP_RECORD_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( APP_RECORD_OFF__DigitalInput__, APP_RECORD_OFF );
            
            APP_RECORD_TOGGLE = new DigitalInput( APP_RECORD_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( APP_RECORD_TOGGLE__DigitalInput__, APP_RECORD_TOGGLE );
            
            WEBCAST_ON = new DigitalInput( WEBCAST_ON__DigitalInput__, this );
            m_DigitalInputList.Add( WEBCAST_ON__DigitalInput__, WEBCAST_ON );
            
            WEBCAST_OFF = new DigitalInput( WEBCAST_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( WEBCAST_OFF__DigitalInput__, WEBCAST_OFF );
            
            WEBCAST_TOGGLE = new DigitalInput( WEBCAST_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( WEBCAST_TOGGLE__DigitalInput__, WEBCAST_TOGGLE );
            
            // TAKE_SNAPSHOT is a single push input with handler 57, separate from
            // PRESENTATION_SNAPSHOTS_TOGGLE.
            TAKE_SNAPSHOT = new DigitalInput( TAKE_SNAPSHOT__DigitalInput__, this );
            m_DigitalInputList.Add( TAKE_SNAPSHOT__DigitalInput__, TAKE_SNAPSHOT );
            
            // CLOSE_ALL_WINDOWS (handler 17) is separate from the four-element WINDOW_CLOSE array,
            // ACTIVE_WINDOW_CLOSE and BROWSE_CLOSE_WINDOWS, and each of these has its own handler.
            CLOSE_ALL_WINDOWS = new DigitalInput( CLOSE_ALL_WINDOWS__DigitalInput__, this );
            m_DigitalInputList.Add( CLOSE_ALL_WINDOWS__DigitalInput__, CLOSE_ALL_WINDOWS );
            
            // GET_DOWNLOADS and GET_UPLOADS get handlers 58 and 59. Their GET_DOWNLOADS_AVAILABLE
            // and GET_UPLOADS_AVAILABLE outputs are created in the output section.
            GET_DOWNLOADS = new DigitalInput( GET_DOWNLOADS__DigitalInput__, this );
            m_DigitalInputList.Add( GET_DOWNLOADS__DigitalInput__, GET_DOWNLOADS );
            
            GET_UPLOADS = new DigitalInput( GET_UPLOADS__DigitalInput__, this );
            m_DigitalInputList.Add( GET_UPLOADS__DigitalInput__, GET_UPLOADS );
            
            // The MAIN_FREEZE inputs (handlers 45 to 47) are separate from FREEZE further down
            // (handler 100). Each has its own handler and its own outputs: MAIN_FREEZE_ON_FB and
            // MAIN_FREEZE_OFF_FB here, FREEZE_SHOW there.
            MAIN_FREEZE_ON = new DigitalInput( MAIN_FREEZE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MAIN_FREEZE_ON__DigitalInput__, MAIN_FREEZE_ON );
            
            MAIN_FREEZE_OFF = new DigitalInput( MAIN_FREEZE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MAIN_FREEZE_OFF__DigitalInput__, MAIN_FREEZE_OFF );
            
            MAIN_FREEZE_TOGGLE = new DigitalInput( MAIN_FREEZE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MAIN_FREEZE_TOGGLE__DigitalInput__, MAIN_FREEZE_TOGGLE );
            
            // The master mute triple gets handlers 61 to 63. The master volume level arrives
            // separately on the MASTER_VOLUME_IN analog input, whose handler, 60, is registered
            // just before these.
            MASTER_MUTE_ON = new DigitalInput( MASTER_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MASTER_MUTE_ON__DigitalInput__, MASTER_MUTE_ON );
            
            MASTER_MUTE_OFF = new DigitalInput( MASTER_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MASTER_MUTE_OFF__DigitalInput__, MASTER_MUTE_OFF );
            
            MASTER_MUTE_TOGGLE = new DigitalInput( MASTER_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MASTER_MUTE_TOGGLE__DigitalInput__, MASTER_MUTE_TOGGLE );
            
            // The MIC_MUTE triple gets handlers 64 to 66. Its feedback comes as two digital
            // outputs plus the MIC_STATUS_LEVEL analog output.
            MIC_MUTE_ON = new DigitalInput( MIC_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MIC_MUTE_ON__DigitalInput__, MIC_MUTE_ON );
            
            MIC_MUTE_OFF = new DigitalInput( MIC_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MIC_MUTE_OFF__DigitalInput__, MIC_MUTE_OFF );
            
            MIC_MUTE_TOGGLE = new DigitalInput( MIC_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MIC_MUTE_TOGGLE__DigitalInput__, MIC_MUTE_TOGGLE );
            
            // The mirroring mode triple is wired late, to handlers 131 to 133, right after the
            // ACTIVE_WINDOW group.
            MIRRORING_MODE_ON = new DigitalInput( MIRRORING_MODE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MIRRORING_MODE_ON__DigitalInput__, MIRRORING_MODE_ON );
            
            MIRRORING_MODE_OFF = new DigitalInput( MIRRORING_MODE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MIRRORING_MODE_OFF__DigitalInput__, MIRRORING_MODE_OFF );
            
            MIRRORING_MODE_TOGGLE = new DigitalInput( MIRRORING_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MIRRORING_MODE_TOGGLE__DigitalInput__, MIRRORING_MODE_TOGGLE );
            
            // ACTIVE_WINDOW inputs are single signals, while the WINDOW_ inputs below are
            // four-element arrays. The single versions get handlers 119 to 130 and the array
            // versions get 67 and 108 to 118.
            ACTIVE_WINDOW_CLOSE = new DigitalInput( ACTIVE_WINDOW_CLOSE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_CLOSE__DigitalInput__, ACTIVE_WINDOW_CLOSE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN = new DigitalInput( ACTIVE_WINDOW_MODE_FULLSCREEN__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MODE_FULLSCREEN__DigitalInput__, ACTIVE_WINDOW_MODE_FULLSCREEN );
            
            ACTIVE_WINDOW_MODE_NORMAL = new DigitalInput( ACTIVE_WINDOW_MODE_NORMAL__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MODE_NORMAL__DigitalInput__, ACTIVE_WINDOW_MODE_NORMAL );
            
            ACTIVE_WINDOW_MODE_TOGGLE = new DigitalInput( ACTIVE_WINDOW_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MODE_TOGGLE__DigitalInput__, ACTIVE_WINDOW_MODE_TOGGLE );
            
            // ACTIVE_WINDOW_VOLUME_BUTTON (handler 127) is the only ACTIVE_WINDOW digital input
            // with no four-element WINDOW_ array counterpart.
            ACTIVE_WINDOW_VOLUME_BUTTON = new DigitalInput( ACTIVE_WINDOW_VOLUME_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_VOLUME_BUTTON__DigitalInput__, ACTIVE_WINDOW_VOLUME_BUTTON );
            
            ACTIVE_WINDOW_MUTE_ON = new DigitalInput( ACTIVE_WINDOW_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MUTE_ON__DigitalInput__, ACTIVE_WINDOW_MUTE_ON );
            
            ACTIVE_WINDOW_MUTE_OFF = new DigitalInput( ACTIVE_WINDOW_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MUTE_OFF__DigitalInput__, ACTIVE_WINDOW_MUTE_OFF );
            
            ACTIVE_WINDOW_MUTE_TOGGLE = new DigitalInput( ACTIVE_WINDOW_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MUTE_TOGGLE__DigitalInput__, ACTIVE_WINDOW_MUTE_TOGGLE );
            
            // Dual-screen on, off and toggle for the single ACTIVE_WINDOW signal get handlers 128
            // to 130. The per-window arrays of the same three follow further down.
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON = new DigitalInput( ACTIVE_WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, ACTIVE_WINDOW_DUALSCREEN_MODE_ON );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF = new DigitalInput( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE = new DigitalInput( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE );
            
            // From HOME through CAPTURE, each digital input has a same-named _SHOW output created
            // later, in the same order: HOME with HOME_SHOW, BOOKMARKS with BOOKMARKS_SHOW, and so
            // on down to CAPTURE with CAPTURE_SHOW.
            HOME = new DigitalInput( HOME__DigitalInput__, this );
            m_DigitalInputList.Add( HOME__DigitalInput__, HOME );
            
            BOOKMARKS = new DigitalInput( BOOKMARKS__DigitalInput__, this );
            m_DigitalInputList.Add( BOOKMARKS__DigitalInput__, BOOKMARKS );
            
            // POWER (handler 70) is a separate input from the POWER_ON, POWER_OFF and POWER_TOGGLE
            // triple, and it has its own POWER_SHOW output.
            POWER = new DigitalInput( POWER__DigitalInput__, this );
            m_DigitalInputList.Add( POWER__DigitalInput__, POWER );
            
            LIGHT = new DigitalInput( LIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( LIGHT__DigitalInput__, LIGHT );
            
            // ZOOM_OUT and ZOOM_IN are two of only four inputs that also get a release handler (73
            // and 75). FOCUS_NEAR and FOCUS_FAR are the other two. Every other digital input in
            // this module is wired to the push edge only.
            ZOOM_OUT = new DigitalInput( ZOOM_OUT__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOM_OUT__DigitalInput__, ZOOM_OUT );
            
            ZOOM_IN = new DigitalInput( ZOOM_IN__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOM_IN__DigitalInput__, ZOOM_IN );
            
            BACK = new DigitalInput( BACK__DigitalInput__, this );
            m_DigitalInputList.Add( BACK__DigitalInput__, BACK );
            
            FORWARD = new DigitalInput( FORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( FORWARD__DigitalInput__, FORWARD );
            
            // FULLPAGE, FULLWIDTH and FULLHEIGHT are created before the arrow keys but wired after
            // CAPTURE, to handlers 104 to 106.
            FULLPAGE = new DigitalInput( FULLPAGE__DigitalInput__, this );
            m_DigitalInputList.Add( FULLPAGE__DigitalInput__, FULLPAGE );
            
            FULLWIDTH = new DigitalInput( FULLWIDTH__DigitalInput__, this );
            m_DigitalInputList.Add( FULLWIDTH__DigitalInput__, FULLWIDTH );
            
            FULLHEIGHT = new DigitalInput( FULLHEIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( FULLHEIGHT__DigitalInput__, FULLHEIGHT );
            
            // The arrow keys are wired in down, up, left, right order to handlers 78 to 81, the
            // same order they are created in.
            ARROWDOWN = new DigitalInput( ARROWDOWN__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWDOWN__DigitalInput__, ARROWDOWN );
            
            ARROWUP = new DigitalInput( ARROWUP__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWUP__DigitalInput__, ARROWUP );
            
            ARROWLEFT = new DigitalInput( ARROWLEFT__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWLEFT__DigitalInput__, ARROWLEFT );
            
            ARROWRIGHT = new DigitalInput( ARROWRIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWRIGHT__DigitalInput__, ARROWRIGHT );
            
            // Nine transport inputs, PREVIOUS through NEXT, receive consecutive handlers 82 to 90
            // in creation order.
            PREVIOUS = new DigitalInput( PREVIOUS__DigitalInput__, this );
            m_DigitalInputList.Add( PREVIOUS__DigitalInput__, PREVIOUS );
            
            REWIND = new DigitalInput( REWIND__DigitalInput__, this );
            m_DigitalInputList.Add( REWIND__DigitalInput__, REWIND );
            
            STEPBACK = new DigitalInput( STEPBACK__DigitalInput__, this );
            m_DigitalInputList.Add( STEPBACK__DigitalInput__, STEPBACK );
            
            STOP = new DigitalInput( STOP__DigitalInput__, this );
            m_DigitalInputList.Add( STOP__DigitalInput__, STOP );
            
            PLAY = new DigitalInput( PLAY__DigitalInput__, this );
            m_DigitalInputList.Add( PLAY__DigitalInput__, PLAY );
            
            PAUSE = new DigitalInput( PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PAUSE__DigitalInput__, PAUSE );
            
            STEPFORWARD = new DigitalInput( STEPFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( STEPFORWARD__DigitalInput__, STEPFORWARD );
            
            FASTFORWARD = new DigitalInput( FASTFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( FASTFORWARD__DigitalInput__, FASTFORWARD );
            
            NEXT = new DigitalInput( NEXT__DigitalInput__, this );
            m_DigitalInputList.Add( NEXT__DigitalInput__, NEXT );
            
            // RELOAD and WWW get handlers 91 and 92, registered directly after the transport
            // inputs.
            RELOAD = new DigitalInput( RELOAD__DigitalInput__, this );
            m_DigitalInputList.Add( RELOAD__DigitalInput__, RELOAD );
            
            WWW = new DigitalInput( WWW__DigitalInput__, this );
            m_DigitalInputList.Add( WWW__DigitalInput__, WWW );
            
            // FOCUS_NEAR and FOCUS_FAR each get both a push and a release handler (95 and 96, 97
            // and 98). AUTO_FOCUS, created next, gets a push handler only (99).
            FOCUS_NEAR = new DigitalInput( FOCUS_NEAR__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUS_NEAR__DigitalInput__, FOCUS_NEAR );
            
            FOCUS_FAR = new DigitalInput( FOCUS_FAR__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUS_FAR__DigitalInput__, FOCUS_FAR );
            
            AUTO_FOCUS = new DigitalInput( AUTO_FOCUS__DigitalInput__, this );
            m_DigitalInputList.Add( AUTO_FOCUS__DigitalInput__, AUTO_FOCUS );
            
            // FREEZE, PRESET_RECALL and PRESET_SAVE get handlers 100, 101 and 102.
            FREEZE = new DigitalInput( FREEZE__DigitalInput__, this );
            m_DigitalInputList.Add( FREEZE__DigitalInput__, FREEZE );
            
            PRESET_RECALL = new DigitalInput( PRESET_RECALL__DigitalInput__, this );
            m_DigitalInputList.Add( PRESET_RECALL__DigitalInput__, PRESET_RECALL );
            
            PRESET_SAVE = new DigitalInput( PRESET_SAVE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESET_SAVE__DigitalInput__, PRESET_SAVE );
            
            // LOOP gets handler 107, registered after the three FULL* handlers. The LOOP_STATUS
            // analog output and the LOOP_SHOW digital output are two separate signals.
            LOOP = new DigitalInput( LOOP__DigitalInput__, this );
            m_DigitalInputList.Add( LOOP__DigitalInput__, LOOP );
            
            // CAPTURE gets handler 103, registered just before FULLPAGE, even though it is created
            // after LOOP.
            CAPTURE = new DigitalInput( CAPTURE__DigitalInput__, this );
            m_DigitalInputList.Add( CAPTURE__DigitalInput__, CAPTURE );
            
            // BROWSERURLENTER has push handler 93. The BROWSERURL string input gets no change
            // handler in this method, so text arriving on it starts no event of its own.
            BROWSERURLENTER = new DigitalInput( BROWSERURLENTER__DigitalInput__, this );
            m_DigitalInputList.Add( BROWSERURLENTER__DigitalInput__, BROWSERURLENTER );
            
            // BROWSERKEYBOARDCLOSE gets handler 94. BROWSER_KEYBOARD_SHOW is the digital output
            // with the matching name.
            BROWSERKEYBOARDCLOSE = new DigitalInput( BROWSERKEYBOARDCLOSE__DigitalInput__, this );
            m_DigitalInputList.Add( BROWSERKEYBOARDCLOSE__DigitalInput__, BROWSERKEYBOARDCLOSE );
            
            // CLOSE_MIRRORING (handler 179) is a separate input from the MIRRORING_MODE triple and
            // from SOURCE_MIRROR.
            CLOSE_MIRRORING = new DigitalInput( CLOSE_MIRRORING__DigitalInput__, this );
            m_DigitalInputList.Add( CLOSE_MIRRORING__DigitalInput__, CLOSE_MIRRORING );
            
            // BROWSE_CLOSE_WINDOWS gets handler 180, separate from the handlers of
            // CLOSE_ALL_WINDOWS (17) and ACTIVE_WINDOW_CLOSE (119).
            BROWSE_CLOSE_WINDOWS = new DigitalInput( BROWSE_CLOSE_WINDOWS__DigitalInput__, this );
            m_DigitalInputList.Add( BROWSE_CLOSE_WINDOWS__DigitalInput__, BROWSE_CLOSE_WINDOWS );
            
            // DOWNLOAD_FILE_BUTTON, OPEN_FILE_BUTTON and UPLOAD_DELETE_BUTTON get handlers 158 to
            // 160. Only the first two have matching _SHOW outputs.
            DOWNLOAD_FILE_BUTTON = new DigitalInput( DOWNLOAD_FILE_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( DOWNLOAD_FILE_BUTTON__DigitalInput__, DOWNLOAD_FILE_BUTTON );
            
            OPEN_FILE_BUTTON = new DigitalInput( OPEN_FILE_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( OPEN_FILE_BUTTON__DigitalInput__, OPEN_FILE_BUTTON );
            
            UPLOAD_DELETE_BUTTON = new DigitalInput( UPLOAD_DELETE_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_DELETE_BUTTON__DigitalInput__, UPLOAD_DELETE_BUTTON );
            
            // Drive select inputs are created in the order INTERNAL, SYSTEM, DROPBOX, GOOGLEDRIVE,
            // BOX, JIANGUOYUN, USB, FTP, NETDRIVE0 to 9, but wired in a different order: INTERNAL
            // 134, SYSTEM 135, USB 136, FTP 137, NETDRIVE0 to 9 at 138 to 147, then DROPBOX 148,
            // GOOGLEDRIVE 149, BOX 150 and JIANGUOYUN 153.
            DRIVE_INTERNAL_SELECT = new DigitalInput( DRIVE_INTERNAL_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_INTERNAL_SELECT__DigitalInput__, DRIVE_INTERNAL_SELECT );
            
            DRIVE_SYSTEM_SELECT = new DigitalInput( DRIVE_SYSTEM_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_SYSTEM_SELECT__DigitalInput__, DRIVE_SYSTEM_SELECT );
            
            DRIVE_DROPBOX_SELECT = new DigitalInput( DRIVE_DROPBOX_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_DROPBOX_SELECT__DigitalInput__, DRIVE_DROPBOX_SELECT );
            
            DRIVE_GOOGLEDRIVE_SELECT = new DigitalInput( DRIVE_GOOGLEDRIVE_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_GOOGLEDRIVE_SELECT__DigitalInput__, DRIVE_GOOGLEDRIVE_SELECT );
            
            DRIVE_BOX_SELECT = new DigitalInput( DRIVE_BOX_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_BOX_SELECT__DigitalInput__, DRIVE_BOX_SELECT );
            
            DRIVE_JIANGUOYUN_SELECT = new DigitalInput( DRIVE_JIANGUOYUN_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_JIANGUOYUN_SELECT__DigitalInput__, DRIVE_JIANGUOYUN_SELECT );
            
            DRIVE_USB_SELECT = new DigitalInput( DRIVE_USB_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_USB_SELECT__DigitalInput__, DRIVE_USB_SELECT );
            
            DRIVE_FTP_SELECT = new DigitalInput( DRIVE_FTP_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_FTP_SELECT__DigitalInput__, DRIVE_FTP_SELECT );
            
            // The ten NETDRIVE select inputs line up, suffix for suffix, with GSNETDRIVE0NAME to
            // GSNETDRIVE9NAME and with the NETDRIVE mounted, name and upload signals.
            DRIVE_NETDRIVE0_SELECT = new DigitalInput( DRIVE_NETDRIVE0_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE0_SELECT__DigitalInput__, DRIVE_NETDRIVE0_SELECT );
            
            DRIVE_NETDRIVE1_SELECT = new DigitalInput( DRIVE_NETDRIVE1_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE1_SELECT__DigitalInput__, DRIVE_NETDRIVE1_SELECT );
            
            DRIVE_NETDRIVE2_SELECT = new DigitalInput( DRIVE_NETDRIVE2_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE2_SELECT__DigitalInput__, DRIVE_NETDRIVE2_SELECT );
            
            DRIVE_NETDRIVE3_SELECT = new DigitalInput( DRIVE_NETDRIVE3_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE3_SELECT__DigitalInput__, DRIVE_NETDRIVE3_SELECT );
            
            DRIVE_NETDRIVE4_SELECT = new DigitalInput( DRIVE_NETDRIVE4_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE4_SELECT__DigitalInput__, DRIVE_NETDRIVE4_SELECT );
            
            DRIVE_NETDRIVE5_SELECT = new DigitalInput( DRIVE_NETDRIVE5_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE5_SELECT__DigitalInput__, DRIVE_NETDRIVE5_SELECT );
            
            DRIVE_NETDRIVE6_SELECT = new DigitalInput( DRIVE_NETDRIVE6_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE6_SELECT__DigitalInput__, DRIVE_NETDRIVE6_SELECT );
            
            DRIVE_NETDRIVE7_SELECT = new DigitalInput( DRIVE_NETDRIVE7_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE7_SELECT__DigitalInput__, DRIVE_NETDRIVE7_SELECT );
            
            DRIVE_NETDRIVE8_SELECT = new DigitalInput( DRIVE_NETDRIVE8_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE8_SELECT__DigitalInput__, DRIVE_NETDRIVE8_SELECT );
            
            DRIVE_NETDRIVE9_SELECT = new DigitalInput( DRIVE_NETDRIVE9_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE9_SELECT__DigitalInput__, DRIVE_NETDRIVE9_SELECT );
            
            // Upload target inputs cover every drive except INTERNAL and SYSTEM. They are wired as
            // FTP 162, USB 163, DROPBOX 164, GOOGLEDRIVE 165, BOX 166, JIANGUOYUN 167, and
            // NETDRIVE0 to 9 at 168 to 177.
            UPLOAD_TO_DROPBOX = new DigitalInput( UPLOAD_TO_DROPBOX__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_DROPBOX__DigitalInput__, UPLOAD_TO_DROPBOX );
            
            UPLOAD_TO_GOOGLEDRIVE = new DigitalInput( UPLOAD_TO_GOOGLEDRIVE__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_GOOGLEDRIVE__DigitalInput__, UPLOAD_TO_GOOGLEDRIVE );
            
            UPLOAD_TO_BOX = new DigitalInput( UPLOAD_TO_BOX__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_BOX__DigitalInput__, UPLOAD_TO_BOX );
            
            UPLOAD_TO_JIANGUOYUN = new DigitalInput( UPLOAD_TO_JIANGUOYUN__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_JIANGUOYUN__DigitalInput__, UPLOAD_TO_JIANGUOYUN );
            
            UPLOAD_TO_USB = new DigitalInput( UPLOAD_TO_USB__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_USB__DigitalInput__, UPLOAD_TO_USB );
            
            UPLOAD_TO_FTP = new DigitalInput( UPLOAD_TO_FTP__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_FTP__DigitalInput__, UPLOAD_TO_FTP );
            
            UPLOAD_TO_NETDRIVE0 = new DigitalInput( UPLOAD_TO_NETDRIVE0__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE0__DigitalInput__, UPLOAD_TO_NETDRIVE0 );
            
            UPLOAD_TO_NETDRIVE1 = new DigitalInput( UPLOAD_TO_NETDRIVE1__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE1__DigitalInput__, UPLOAD_TO_NETDRIVE1 );
            
            UPLOAD_TO_NETDRIVE2 = new DigitalInput( UPLOAD_TO_NETDRIVE2__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE2__DigitalInput__, UPLOAD_TO_NETDRIVE2 );
            
            UPLOAD_TO_NETDRIVE3 = new DigitalInput( UPLOAD_TO_NETDRIVE3__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE3__DigitalInput__, UPLOAD_TO_NETDRIVE3 );
            
            UPLOAD_TO_NETDRIVE4 = new DigitalInput( UPLOAD_TO_NETDRIVE4__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE4__DigitalInput__, UPLOAD_TO_NETDRIVE4 );
            
            UPLOAD_TO_NETDRIVE5 = new DigitalInput( UPLOAD_TO_NETDRIVE5__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE5__DigitalInput__, UPLOAD_TO_NETDRIVE5 );
            
            UPLOAD_TO_NETDRIVE6 = new DigitalInput( UPLOAD_TO_NETDRIVE6__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE6__DigitalInput__, UPLOAD_TO_NETDRIVE6 );
            
            UPLOAD_TO_NETDRIVE7 = new DigitalInput( UPLOAD_TO_NETDRIVE7__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE7__DigitalInput__, UPLOAD_TO_NETDRIVE7 );
            
            UPLOAD_TO_NETDRIVE8 = new DigitalInput( UPLOAD_TO_NETDRIVE8__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE8__DigitalInput__, UPLOAD_TO_NETDRIVE8 );
            
            UPLOAD_TO_NETDRIVE9 = new DigitalInput( UPLOAD_TO_NETDRIVE9__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE9__DigitalInput__, UPLOAD_TO_NETDRIVE9 );
            
            // BOX_CANCEL and BOX_LOGIN get handlers 151 and 152, registered right after
            // DRIVE_BOX_SELECT (150). The BOXUSER and BOXPASSWORD string inputs get no change
            // handler in this method.
            BOX_CANCEL = new DigitalInput( BOX_CANCEL__DigitalInput__, this );
            m_DigitalInputList.Add( BOX_CANCEL__DigitalInput__, BOX_CANCEL );
            
            BOX_LOGIN = new DigitalInput( BOX_LOGIN__DigitalInput__, this );
            m_DigitalInputList.Add( BOX_LOGIN__DigitalInput__, BOX_LOGIN );
            
            // JIANGUOYUN_CANCEL and JIANGUOYUN_LOGIN follow the same layout as the BOX pair, with
            // handlers 154 and 155 registered right after DRIVE_JIANGUOYUN_SELECT (153).
            JIANGUOYUN_CANCEL = new DigitalInput( JIANGUOYUN_CANCEL__DigitalInput__, this );
            m_DigitalInputList.Add( JIANGUOYUN_CANCEL__DigitalInput__, JIANGUOYUN_CANCEL );
            
            JIANGUOYUN_LOGIN = new DigitalInput( JIANGUOYUN_LOGIN__DigitalInput__, this );
            m_DigitalInputList.Add( JIANGUOYUN_LOGIN__DigitalInput__, JIANGUOYUN_LOGIN );
            
            // BOOKMARK_ADD gets handler 184. The ADDBOOKMARKNAME and ADDBOOKMARKURL string inputs
            // created later get no change handler here.
            BOOKMARK_ADD = new DigitalInput( BOOKMARK_ADD__DigitalInput__, this );
            m_DigitalInputList.Add( BOOKMARK_ADD__DigitalInput__, BOOKMARK_ADD );
            
            // Per-window inputs are InOutArrays of four. The loop stores each input at i + 1, so
            // the filled elements are 1 through 4.
            WINDOW_SELECT = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // Each element receives two join numbers: its own, base plus i, and the array's
                // base. For example, with i = 2 the element stored at index 3 gets join
                // WINDOW_SELECT__DigitalInput__ + 2, with WINDOW_SELECT__DigitalInput__ as its
                // base.
                WINDOW_SELECT[i+1] = new DigitalInput( WINDOW_SELECT__DigitalInput__ + i, WINDOW_SELECT__DigitalInput__, this );
                // The table key is the element's own join, so this array takes four consecutive
                // numbers, base through base + 3. Any other input constant falling in that range
                // would land on the same key as one of these elements.
                m_DigitalInputList.Add( WINDOW_SELECT__DigitalInput__ + i, WINDOW_SELECT[i+1] );
            }
            
            // WINDOW_CLOSE and the three mode arrays after it repeat the WINDOW_SELECT layout
            // exactly: four elements at indexes 1 to 4 on four consecutive joins from their own
            // base.
            WINDOW_CLOSE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_CLOSE[i+1] = new DigitalInput( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE[i+1] );
            }
            
            // Fullscreen, normal and toggle each form their own four-element array. A single
            // window number selects the same index in each array, 1 through 4.
            WINDOW_MODE_FULLSCREEN = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_FULLSCREEN[i+1] = new DigitalInput( WINDOW_MODE_FULLSCREEN__DigitalInput__ + i, WINDOW_MODE_FULLSCREEN__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_FULLSCREEN__DigitalInput__ + i, WINDOW_MODE_FULLSCREEN[i+1] );
            }
            
            WINDOW_MODE_NORMAL = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_NORMAL[i+1] = new DigitalInput( WINDOW_MODE_NORMAL__DigitalInput__ + i, WINDOW_MODE_NORMAL__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_NORMAL__DigitalInput__ + i, WINDOW_MODE_NORMAL[i+1] );
            }
            
            WINDOW_MODE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_TOGGLE[i+1] = new DigitalInput( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE[i+1] );
            }
            
            // In the mute on, off and toggle arrays, every element of an array is wired to that
            // array's one handler. A push on element 4 and a push on element 1 run the same
            // method, and only the element that fired tells them apart.
            WINDOW_MUTE_ON = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_ON[i+1] = new DigitalInput( WINDOW_MUTE_ON__DigitalInput__ + i, WINDOW_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_ON__DigitalInput__ + i, WINDOW_MUTE_ON[i+1] );
            }
            
            WINDOW_MUTE_OFF = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_OFF[i+1] = new DigitalInput( WINDOW_MUTE_OFF__DigitalInput__ + i, WINDOW_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_OFF__DigitalInput__ + i, WINDOW_MUTE_OFF[i+1] );
            }
            
            WINDOW_MUTE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_TOGGLE[i+1] = new DigitalInput( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE[i+1] );
            }
            
            // The dual-screen arrays complete the eleven four-element digital input arrays:
            // select, close, three mode, three mute and three dual-screen.
            WINDOW_DUALSCREEN_MODE_ON = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_ON[i+1] = new DigitalInput( WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_ON[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_OFF = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_OFF[i+1] = new DigitalInput( WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_OFF[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1] = new DigitalInput( WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_TOGGLE[i+1] );
            }
            
            // Path arrays have twelve elements, indexes 1 through 12, on twelve consecutive joins
            // from PATH_PRESSED__DigitalInput__. Those element numbers stay within the 0 to 12
            // range of the 13-slot PATHS, DOWNLOADS and UPLOADS arrays.
            PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_PRESSED[i+1] = new DigitalInput( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED[i+1] );
            }
            
            // OPTIONS_PATH_PRESSED reuses the twelve-element layout. All twelve elements share
            // handler 157, registered right after PATH_PRESSED's handler 156.
            OPTIONS_PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_PRESSED[i+1] = new DigitalInput( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED[i+1] );
            }
            
            // BROWSELINE_ABORT has twelve elements sharing handler 161, which is registered after
            // the three file button handlers, 158 to 160.
            BROWSELINE_ABORT = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BROWSELINE_ABORT[i+1] = new DigitalInput( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT__DigitalInput__, this );
                m_DigitalInputList.Add( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT[i+1] );
            }
            
            // BOOKMARK_PRESSED and BOOKMARK_DELETE are twelve-element arrays wired to handlers 186
            // and 185. Delete is registered first, and together they are the last handlers
            // registered in this method.
            BOOKMARK_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_PRESSED[i+1] = new DigitalInput( BOOKMARK_PRESSED__DigitalInput__ + i, BOOKMARK_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( BOOKMARK_PRESSED__DigitalInput__ + i, BOOKMARK_PRESSED[i+1] );
            }
            
            BOOKMARK_DELETE = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_DELETE[i+1] = new DigitalInput( BOOKMARK_DELETE__DigitalInput__ + i, BOOKMARK_DELETE__DigitalInput__, this );
                m_DigitalInputList.Add( BOOKMARK_DELETE__DigitalInput__ + i, BOOKMARK_DELETE[i+1] );
            }
            
            
            // Digital outputs use the same construct-then-register pattern as the inputs, but go
            // into m_DigitalOutputList. No handler is attached to any output in this method.
            LINK_ESTABLISHED_FB = new DigitalOutput( LINK_ESTABLISHED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( LINK_ESTABLISHED_FB__DigitalOutput__, LINK_ESTABLISHED_FB );
            
            VALID_LOGIN = new DigitalOutput( VALID_LOGIN__DigitalOutput__, this );
            m_DigitalOutputList.Add( VALID_LOGIN__DigitalOutput__, VALID_LOGIN );
            
            // SHOW_PIN_CODE and SHOW_PIN_AIRPLAY are digital outputs. The PIN_CODE and AIRPLAY_PIN
            // values themselves go out on separate string outputs created later.
            SHOW_PIN_CODE = new DigitalOutput( SHOW_PIN_CODE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_PIN_CODE__DigitalOutput__, SHOW_PIN_CODE );
            
            SHOW_PIN_AIRPLAY = new DigitalOutput( SHOW_PIN_AIRPLAY__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_PIN_AIRPLAY__DigitalOutput__, SHOW_PIN_AIRPLAY );
            
            // SHOW_FIRMWARE_UPDATE is an output. HIDE_FIRMWARE_UPDATE, the input with the opposite
            // name, has push handler 3, the first digital handler registered.
            SHOW_FIRMWARE_UPDATE = new DigitalOutput( SHOW_FIRMWARE_UPDATE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_FIRMWARE_UPDATE__DigitalOutput__, SHOW_FIRMWARE_UPDATE );
            
            // Separate ON and OFF feedback outputs are used here and for recording, streaming, QR
            // code, app record, main freeze, master mute, mic mute, mirroring mode and the window
            // mute and dual-screen states. None of these uses one output for both states.
            POWER_ON_FB = new DigitalOutput( POWER_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_ON_FB__DigitalOutput__, POWER_ON_FB );
            
            POWER_OFF_FB = new DigitalOutput( POWER_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_OFF_FB__DigitalOutput__, POWER_OFF_FB );
            
            SHOW_USER_SETTINGS_FB = new DigitalOutput( SHOW_USER_SETTINGS_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_USER_SETTINGS_FB__DigitalOutput__, SHOW_USER_SETTINGS_FB );
            
            // Six USERDATAPRESENT flags: DROPBOX, GOOGLEDRIVE, BOX, JIANGUOYUN, BOOKMARKS and
            // OFFICE365.
            DROPBOXUSERDATAPRESENT = new DigitalOutput( DROPBOXUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( DROPBOXUSERDATAPRESENT__DigitalOutput__, DROPBOXUSERDATAPRESENT );
            
            GOOGLEDRIVEUSERDATAPRESENT = new DigitalOutput( GOOGLEDRIVEUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( GOOGLEDRIVEUSERDATAPRESENT__DigitalOutput__, GOOGLEDRIVEUSERDATAPRESENT );
            
            BOXUSERDATAPRESENT = new DigitalOutput( BOXUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( BOXUSERDATAPRESENT__DigitalOutput__, BOXUSERDATAPRESENT );
            
            JIANGUOYUNUSERDATAPRESENT = new DigitalOutput( JIANGUOYUNUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( JIANGUOYUNUSERDATAPRESENT__DigitalOutput__, JIANGUOYUNUSERDATAPRESENT );
            
            BOOKMARKSUSERDATAPRESENT = new DigitalOutput( BOOKMARKSUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( BOOKMARKSUSERDATAPRESENT__DigitalOutput__, BOOKMARKSUSERDATAPRESENT );
            
            OFFICE365USERDATAPRESENT = new DigitalOutput( OFFICE365USERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( OFFICE365USERDATAPRESENT__DigitalOutput__, OFFICE365USERDATAPRESENT );
            
            // Three Skype local account outputs: one visibility flag for the setting, then
            // separate USE and DONT_USE feedbacks that match the first two of the three local
            // account inputs.
            OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING = new DigitalOutput( OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING__DigitalOutput__, this );
            m_DigitalOutputList.Add( OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING__DigitalOutput__, OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING );
            
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB = new DigitalOutput( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB__DigitalOutput__, OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB );
            
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB = new DigitalOutput( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB__DigitalOutput__, OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB );
            
            // Presentation mode has OPEN and PROTECTED feedback outputs, matching its two direct
            // inputs. PRESENTATION_MODE_TOGGLE has no output of its own.
            PRESENTATION_MODE_OPEN_FB = new DigitalOutput( PRESENTATION_MODE_OPEN_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_MODE_OPEN_FB__DigitalOutput__, PRESENTATION_MODE_OPEN_FB );
            
            PRESENTATION_MODE_PROTECTED_FB = new DigitalOutput( PRESENTATION_MODE_PROTECTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_MODE_PROTECTED_FB__DigitalOutput__, PRESENTATION_MODE_PROTECTED_FB );
            
            PRESENTATION_SNAPSHOTS_FB = new DigitalOutput( PRESENTATION_SNAPSHOTS_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_SNAPSHOTS_FB__DigitalOutput__, PRESENTATION_SNAPSHOTS_FB );
            
            PRESENTATION_RECORDINGS_FB = new DigitalOutput( PRESENTATION_RECORDINGS_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_RECORDINGS_FB__DigitalOutput__, PRESENTATION_RECORDINGS_FB );
            
            SHOW_BUSY_SUBPAGE = new DigitalOutput( SHOW_BUSY_SUBPAGE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_BUSY_SUBPAGE__DigitalOutput__, SHOW_BUSY_SUBPAGE );
            
            // SHOW_BOX_LOGIN and SHOW_JIANGUOYUN_LOGIN are the only login panel outputs. They
            // match the two drives that have LOGIN and CANCEL inputs and credential string inputs.
            SHOW_BOX_LOGIN = new DigitalOutput( SHOW_BOX_LOGIN__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_BOX_LOGIN__DigitalOutput__, SHOW_BOX_LOGIN );
            
            SHOW_JIANGUOYUN_LOGIN = new DigitalOutput( SHOW_JIANGUOYUN_LOGIN__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_JIANGUOYUN_LOGIN__DigitalOutput__, SHOW_JIANGUOYUN_LOGIN );
            
            // Each of the two numbered inputs gets an _ENABLED flag here, an analog _TYPE and a
            // string _NAME output later, and a 128-character GSINPUTnNAME string.
            INPUT1_ENABLED = new DigitalOutput( INPUT1_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( INPUT1_ENABLED__DigitalOutput__, INPUT1_ENABLED );
            
            INPUT2_ENABLED = new DigitalOutput( INPUT2_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( INPUT2_ENABLED__DigitalOutput__, INPUT2_ENABLED );
            
            SOURCE_MIRROR_WAITING = new DigitalOutput( SOURCE_MIRROR_WAITING__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_MIRROR_WAITING__DigitalOutput__, SOURCE_MIRROR_WAITING );
            
            // SOURCE_..._ENABLED flags exist for WEBRTC, the four streams, the two webcams,
            // OFFICE365 and OFFICE365_SKYPE. That makes nine flags, from here through
            // SOURCE_OFFICE365_SKYPE_ENABLED.
            SOURCE_WEBRTC_ENABLED = new DigitalOutput( SOURCE_WEBRTC_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_WEBRTC_ENABLED__DigitalOutput__, SOURCE_WEBRTC_ENABLED );
            
            SOURCE_STREAM1_ENABLED = new DigitalOutput( SOURCE_STREAM1_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM1_ENABLED__DigitalOutput__, SOURCE_STREAM1_ENABLED );
            
            SOURCE_STREAM2_ENABLED = new DigitalOutput( SOURCE_STREAM2_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM2_ENABLED__DigitalOutput__, SOURCE_STREAM2_ENABLED );
            
            SOURCE_STREAM3_ENABLED = new DigitalOutput( SOURCE_STREAM3_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM3_ENABLED__DigitalOutput__, SOURCE_STREAM3_ENABLED );
            
            SOURCE_STREAM4_ENABLED = new DigitalOutput( SOURCE_STREAM4_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM4_ENABLED__DigitalOutput__, SOURCE_STREAM4_ENABLED );
            
            SOURCE_WEBCAM1_ENABLED = new DigitalOutput( SOURCE_WEBCAM1_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_WEBCAM1_ENABLED__DigitalOutput__, SOURCE_WEBCAM1_ENABLED );
            
            SOURCE_WEBCAM2_ENABLED = new DigitalOutput( SOURCE_WEBCAM2_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_WEBCAM2_ENABLED__DigitalOutput__, SOURCE_WEBCAM2_ENABLED );
            
            SOURCE_OFFICE365_ENABLED = new DigitalOutput( SOURCE_OFFICE365_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_OFFICE365_ENABLED__DigitalOutput__, SOURCE_OFFICE365_ENABLED );
            
            SOURCE_OFFICE365_SKYPE_ENABLED = new DigitalOutput( SOURCE_OFFICE365_SKYPE_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_OFFICE365_SKYPE_ENABLED__DigitalOutput__, SOURCE_OFFICE365_SKYPE_ENABLED );
            
            // The four SHOW_..._ENABLED flags cover the cloud drives that also have
            // USERDATAPRESENT, STATUS and MOUNTED signals. SHOW_SOURCE_CLOUDFILE below is a
            // separate flag.
            SHOW_DROPBOX_ENABLED = new DigitalOutput( SHOW_DROPBOX_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_DROPBOX_ENABLED__DigitalOutput__, SHOW_DROPBOX_ENABLED );
            
            SHOW_GOOGLEDRIVE_ENABLED = new DigitalOutput( SHOW_GOOGLEDRIVE_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_GOOGLEDRIVE_ENABLED__DigitalOutput__, SHOW_GOOGLEDRIVE_ENABLED );
            
            SHOW_BOX_ENABLED = new DigitalOutput( SHOW_BOX_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_BOX_ENABLED__DigitalOutput__, SHOW_BOX_ENABLED );
            
            SHOW_JIANGUOYUN_ENABLED = new DigitalOutput( SHOW_JIANGUOYUN_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_JIANGUOYUN_ENABLED__DigitalOutput__, SHOW_JIANGUOYUN_ENABLED );
            
            SHOW_DISCONNECT_BUTTON = new DigitalOutput( SHOW_DISCONNECT_BUTTON__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_DISCONNECT_BUTTON__DigitalOutput__, SHOW_DISCONNECT_BUTTON );
            
            SHOW_SOURCE_CLOUDFILE = new DigitalOutput( SHOW_SOURCE_CLOUDFILE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_SOURCE_CLOUDFILE__DigitalOutput__, SHOW_SOURCE_CLOUDFILE );
            
            // Recording feedback has five outputs: an ENABLED/DISABLED pair, then ON, PAUSE and
            // OFF, one for each recording input.
            RECORDING_ENABLED_FB = new DigitalOutput( RECORDING_ENABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_ENABLED_FB__DigitalOutput__, RECORDING_ENABLED_FB );
            
            RECORDING_DISABLED_FB = new DigitalOutput( RECORDING_DISABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_DISABLED_FB__DigitalOutput__, RECORDING_DISABLED_FB );
            
            RECORDING_ON_FB = new DigitalOutput( RECORDING_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_ON_FB__DigitalOutput__, RECORDING_ON_FB );
            
            RECORDING_PAUSE_FB = new DigitalOutput( RECORDING_PAUSE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_PAUSE_FB__DigitalOutput__, RECORDING_PAUSE_FB );
            
            RECORDING_OFF_FB = new DigitalOutput( RECORDING_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_OFF_FB__DigitalOutput__, RECORDING_OFF_FB );
            
            // Streaming has both ENABLED/DISABLED and ON/OFF pairs, four outputs in all. QR code
            // and app record have only ON/OFF, and webcast has only ENABLED/DISABLED.
            STREAMING_ENABLED_FB = new DigitalOutput( STREAMING_ENABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_ENABLED_FB__DigitalOutput__, STREAMING_ENABLED_FB );
            
            STREAMING_DISABLED_FB = new DigitalOutput( STREAMING_DISABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_DISABLED_FB__DigitalOutput__, STREAMING_DISABLED_FB );
            
            STREAMING_ON_FB = new DigitalOutput( STREAMING_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_ON_FB__DigitalOutput__, STREAMING_ON_FB );
            
            STREAMING_OFF_FB = new DigitalOutput( STREAMING_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_OFF_FB__DigitalOutput__, STREAMING_OFF_FB );
            
            QR_CODE_ON_FB = new DigitalOutput( QR_CODE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( QR_CODE_ON_FB__DigitalOutput__, QR_CODE_ON_FB );
            
            QR_CODE_OFF_FB = new DigitalOutput( QR_CODE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( QR_CODE_OFF_FB__DigitalOutput__, QR_CODE_OFF_FB );
            
            APP_RECORD_ON_FB = new DigitalOutput( APP_RECORD_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( APP_RECORD_ON_FB__DigitalOutput__, APP_RECORD_ON_FB );
            
            APP_RECORD_OFF_FB = new DigitalOutput( APP_RECORD_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( APP_RECORD_OFF_FB__DigitalOutput__, APP_RECORD_OFF_FB );
            
            WEBCAST_ENABLED_FB = new DigitalOutput( WEBCAST_ENABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( WEBCAST_ENABLED_FB__DigitalOutput__, WEBCAST_ENABLED_FB );
            
            WEBCAST_DISABLED_FB = new DigitalOutput( WEBCAST_DISABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( WEBCAST_DISABLED_FB__DigitalOutput__, WEBCAST_DISABLED_FB );
            
            // GET_DOWNLOADS_AVAILABLE and GET_UPLOADS_AVAILABLE sit next to each other, as the
            // GET_DOWNLOADS and GET_UPLOADS inputs do.
            GET_DOWNLOADS_AVAILABLE = new DigitalOutput( GET_DOWNLOADS_AVAILABLE__DigitalOutput__, this );
            m_DigitalOutputList.Add( GET_DOWNLOADS_AVAILABLE__DigitalOutput__, GET_DOWNLOADS_AVAILABLE );
            
            GET_UPLOADS_AVAILABLE = new DigitalOutput( GET_UPLOADS_AVAILABLE__DigitalOutput__, this );
            m_DigitalOutputList.Add( GET_UPLOADS_AVAILABLE__DigitalOutput__, GET_UPLOADS_AVAILABLE );
            
            MAIN_FREEZE_ON_FB = new DigitalOutput( MAIN_FREEZE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MAIN_FREEZE_ON_FB__DigitalOutput__, MAIN_FREEZE_ON_FB );
            
            MAIN_FREEZE_OFF_FB = new DigitalOutput( MAIN_FREEZE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MAIN_FREEZE_OFF_FB__DigitalOutput__, MAIN_FREEZE_OFF_FB );
            
            // Master mute and mic mute each get one ON and one OFF output. The mic also has the
            // MIC_STATUS_LEVEL analog output.
            MASTER_MUTE_ON_FB = new DigitalOutput( MASTER_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MASTER_MUTE_ON_FB__DigitalOutput__, MASTER_MUTE_ON_FB );
            
            MASTER_MUTE_OFF_FB = new DigitalOutput( MASTER_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MASTER_MUTE_OFF_FB__DigitalOutput__, MASTER_MUTE_OFF_FB );
            
            MIC_MUTE_ON_FB = new DigitalOutput( MIC_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIC_MUTE_ON_FB__DigitalOutput__, MIC_MUTE_ON_FB );
            
            MIC_MUTE_OFF_FB = new DigitalOutput( MIC_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIC_MUTE_OFF_FB__DigitalOutput__, MIC_MUTE_OFF_FB );
            
            // MIRRORING_MODE_BUTTON_SHOW is a visibility flag separate from the ON and OFF
            // feedback. The MIRRORING_MODE analog output created later is a third signal.
            MIRRORING_MODE_BUTTON_SHOW = new DigitalOutput( MIRRORING_MODE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIRRORING_MODE_BUTTON_SHOW__DigitalOutput__, MIRRORING_MODE_BUTTON_SHOW );
            
            MIRRORING_MODE_ON_FB = new DigitalOutput( MIRRORING_MODE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIRRORING_MODE_ON_FB__DigitalOutput__, MIRRORING_MODE_ON_FB );
            
            MIRRORING_MODE_OFF_FB = new DigitalOutput( MIRRORING_MODE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIRRORING_MODE_OFF_FB__DigitalOutput__, MIRRORING_MODE_OFF_FB );
            
            NEW_WINDOW_IS_AVAILABLE = new DigitalOutput( NEW_WINDOW_IS_AVAILABLE__DigitalOutput__, this );
            m_DigitalOutputList.Add( NEW_WINDOW_IS_AVAILABLE__DigitalOutput__, NEW_WINDOW_IS_AVAILABLE );
            
            // Only the ACTIVE_WINDOW outputs include _BUTTON_SHOW visibility flags. The
            // four-element WINDOW_ output arrays carry state feedback only.
            ACTIVE_WINDOW_MODE_FULLSCREEN_FB = new DigitalOutput( ACTIVE_WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__, ACTIVE_WINDOW_MODE_FULLSCREEN_FB );
            
            ACTIVE_WINDOW_MODE_NORMAL_FB = new DigitalOutput( ACTIVE_WINDOW_MODE_NORMAL_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MODE_NORMAL_FB__DigitalOutput__, ACTIVE_WINDOW_MODE_NORMAL_FB );
            
            // ACTIVE_WINDOW_VOLUME_SUBPAGE is digital, while the volume value goes out on the
            // ACTIVE_WINDOW_VOLUME_OUT analog output.
            ACTIVE_WINDOW_VOLUME_SUBPAGE = new DigitalOutput( ACTIVE_WINDOW_VOLUME_SUBPAGE__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_VOLUME_SUBPAGE__DigitalOutput__, ACTIVE_WINDOW_VOLUME_SUBPAGE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW = new DigitalOutput( ACTIVE_WINDOW_VOLUME_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_VOLUME_BUTTON_SHOW__DigitalOutput__, ACTIVE_WINDOW_VOLUME_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW = new DigitalOutput( ACTIVE_WINDOW_MUTE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MUTE_BUTTON_SHOW__DigitalOutput__, ACTIVE_WINDOW_MUTE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_ON_FB = new DigitalOutput( ACTIVE_WINDOW_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MUTE_ON_FB__DigitalOutput__, ACTIVE_WINDOW_MUTE_ON_FB );
            
            ACTIVE_WINDOW_MUTE_OFF_FB = new DigitalOutput( ACTIVE_WINDOW_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MUTE_OFF_FB__DigitalOutput__, ACTIVE_WINDOW_MUTE_OFF_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW = new DigitalOutput( ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW__DigitalOutput__, ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB = new DigitalOutput( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__, ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB = new DigitalOutput( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB );
            
            EDITBAR_ACTIVE = new DigitalOutput( EDITBAR_ACTIVE__DigitalOutput__, this );
            m_DigitalOutputList.Add( EDITBAR_ACTIVE__DigitalOutput__, EDITBAR_ACTIVE );
            
            // From HOME_SHOW to CAPTURE_SHOW, the outputs follow the order of the browser and
            // media inputs created above, one _SHOW flag per input.
            HOME_SHOW = new DigitalOutput( HOME_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( HOME_SHOW__DigitalOutput__, HOME_SHOW );
            
            BOOKMARKS_SHOW = new DigitalOutput( BOOKMARKS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BOOKMARKS_SHOW__DigitalOutput__, BOOKMARKS_SHOW );
            
            POWER_SHOW = new DigitalOutput( POWER_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_SHOW__DigitalOutput__, POWER_SHOW );
            
            LIGHT_SHOW = new DigitalOutput( LIGHT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( LIGHT_SHOW__DigitalOutput__, LIGHT_SHOW );
            
            ZOOM_OUT_SHOW = new DigitalOutput( ZOOM_OUT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ZOOM_OUT_SHOW__DigitalOutput__, ZOOM_OUT_SHOW );
            
            ZOOM_IN_SHOW = new DigitalOutput( ZOOM_IN_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ZOOM_IN_SHOW__DigitalOutput__, ZOOM_IN_SHOW );
            
            BACK_SHOW = new DigitalOutput( BACK_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BACK_SHOW__DigitalOutput__, BACK_SHOW );
            
            FORWARD_SHOW = new DigitalOutput( FORWARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FORWARD_SHOW__DigitalOutput__, FORWARD_SHOW );
            
            FULLPAGE_SHOW = new DigitalOutput( FULLPAGE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FULLPAGE_SHOW__DigitalOutput__, FULLPAGE_SHOW );
            
            FULLWIDTH_SHOW = new DigitalOutput( FULLWIDTH_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FULLWIDTH_SHOW__DigitalOutput__, FULLWIDTH_SHOW );
            
            FULLHEIGHT_SHOW = new DigitalOutput( FULLHEIGHT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FULLHEIGHT_SHOW__DigitalOutput__, FULLHEIGHT_SHOW );
            
            ARROWDOWN_SHOW = new DigitalOutput( ARROWDOWN_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWDOWN_SHOW__DigitalOutput__, ARROWDOWN_SHOW );
            
            ARROWUP_SHOW = new DigitalOutput( ARROWUP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWUP_SHOW__DigitalOutput__, ARROWUP_SHOW );
            
            ARROWLEFT_SHOW = new DigitalOutput( ARROWLEFT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWLEFT_SHOW__DigitalOutput__, ARROWLEFT_SHOW );
            
            ARROWRIGHT_SHOW = new DigitalOutput( ARROWRIGHT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWRIGHT_SHOW__DigitalOutput__, ARROWRIGHT_SHOW );
            
            PREVIOUS_SHOW = new DigitalOutput( PREVIOUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PREVIOUS_SHOW__DigitalOutput__, PREVIOUS_SHOW );
            
            REWIND_SHOW = new DigitalOutput( REWIND_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( REWIND_SHOW__DigitalOutput__, REWIND_SHOW );
            
            STEPBACK_SHOW = new DigitalOutput( STEPBACK_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( STEPBACK_SHOW__DigitalOutput__, STEPBACK_SHOW );
            
            STOP_SHOW = new DigitalOutput( STOP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( STOP_SHOW__DigitalOutput__, STOP_SHOW );
            
            PLAY_SHOW = new DigitalOutput( PLAY_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PLAY_SHOW__DigitalOutput__, PLAY_SHOW );
            
            PAUSE_SHOW = new DigitalOutput( PAUSE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PAUSE_SHOW__DigitalOutput__, PAUSE_SHOW );
            
            STEPFORWARD_SHOW = new DigitalOutput( STEPFORWARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( STEPFORWARD_SHOW__DigitalOutput__, STEPFORWARD_SHOW );
            
            FASTFORWARD_SHOW = new DigitalOutput( FASTFORWARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FASTFORWARD_SHOW__DigitalOutput__, FASTFORWARD_SHOW );
            
            NEXT_SHOW = new DigitalOutput( NEXT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( NEXT_SHOW__DigitalOutput__, NEXT_SHOW );
            
            RELOAD_SHOW = new DigitalOutput( RELOAD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( RELOAD_SHOW__DigitalOutput__, RELOAD_SHOW );
            
            WWW_SHOW = new DigitalOutput( WWW_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( WWW_SHOW__DigitalOutput__, WWW_SHOW );
            
            FOCUS_NEAR_SHOW = new DigitalOutput( FOCUS_NEAR_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FOCUS_NEAR_SHOW__DigitalOutput__, FOCUS_NEAR_SHOW );
            
            FOCUS_FAR_SHOW = new DigitalOutput( FOCUS_FAR_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FOCUS_FAR_SHOW__DigitalOutput__, FOCUS_FAR_SHOW );
            
            AUTO_FOCUS_SHOW = new DigitalOutput( AUTO_FOCUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( AUTO_FOCUS_SHOW__DigitalOutput__, AUTO_FOCUS_SHOW );
            
            FREEZE_SHOW = new DigitalOutput( FREEZE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FREEZE_SHOW__DigitalOutput__, FREEZE_SHOW );
            
            PRESET_RECALL_SHOW = new DigitalOutput( PRESET_RECALL_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESET_RECALL_SHOW__DigitalOutput__, PRESET_RECALL_SHOW );
            
            PRESET_SAVE_SHOW = new DigitalOutput( PRESET_SAVE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESET_SAVE_SHOW__DigitalOutput__, PRESET_SAVE_SHOW );
            
            LOOP_SHOW = new DigitalOutput( LOOP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( LOOP_SHOW__DigitalOutput__, LOOP_SHOW );
            
            CAPTURE_SHOW = new DigitalOutput( CAPTURE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( CAPTURE_SHOW__DigitalOutput__, CAPTURE_SHOW );
            
            // BROWSER_KEYBOARD_SHOW, WINDOW_DATA_SHOW and BOOKMARK_ACTIVE_FB come after the _SHOW
            // run and do not follow the input order above.
            BROWSER_KEYBOARD_SHOW = new DigitalOutput( BROWSER_KEYBOARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSER_KEYBOARD_SHOW__DigitalOutput__, BROWSER_KEYBOARD_SHOW );
            
            WINDOW_DATA_SHOW = new DigitalOutput( WINDOW_DATA_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( WINDOW_DATA_SHOW__DigitalOutput__, WINDOW_DATA_SHOW );
            
            BOOKMARK_ACTIVE_FB = new DigitalOutput( BOOKMARK_ACTIVE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BOOKMARK_ACTIVE_FB__DigitalOutput__, BOOKMARK_ACTIVE_FB );
            
            // Three browse subpage flags follow: local drives, cloud drives and files.
            BROWSE_LOCAL_DRIVES_SUBPAGE_FB = new DigitalOutput( BROWSE_LOCAL_DRIVES_SUBPAGE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSE_LOCAL_DRIVES_SUBPAGE_FB__DigitalOutput__, BROWSE_LOCAL_DRIVES_SUBPAGE_FB );
            
            BROWSE_CLOUD_DRIVES_SUBPAGE_FB = new DigitalOutput( BROWSE_CLOUD_DRIVES_SUBPAGE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSE_CLOUD_DRIVES_SUBPAGE_FB__DigitalOutput__, BROWSE_CLOUD_DRIVES_SUBPAGE_FB );
            
            BROWSE_FILES_SUBPAGE_FB = new DigitalOutput( BROWSE_FILES_SUBPAGE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSE_FILES_SUBPAGE_FB__DigitalOutput__, BROWSE_FILES_SUBPAGE_FB );
            
            // Download and upload each have OPTIONS and STATUS visibility flags. Between them sit
            // the show flags for DOWNLOAD_FILE_BUTTON and OPEN_FILE_BUTTON.
            DOWNLOAD_OPTIONS_SHOW = new DigitalOutput( DOWNLOAD_OPTIONS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( DOWNLOAD_OPTIONS_SHOW__DigitalOutput__, DOWNLOAD_OPTIONS_SHOW );
            
            DOWNLOAD_FILE_BUTTON_SHOW = new DigitalOutput( DOWNLOAD_FILE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( DOWNLOAD_FILE_BUTTON_SHOW__DigitalOutput__, DOWNLOAD_FILE_BUTTON_SHOW );
            
            OPEN_FILE_BUTTON_SHOW = new DigitalOutput( OPEN_FILE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( OPEN_FILE_BUTTON_SHOW__DigitalOutput__, OPEN_FILE_BUTTON_SHOW );
            
            UPLOAD_OPTIONS_SHOW = new DigitalOutput( UPLOAD_OPTIONS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_OPTIONS_SHOW__DigitalOutput__, UPLOAD_OPTIONS_SHOW );
            
            UPLOAD_STATUS_SHOW = new DigitalOutput( UPLOAD_STATUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_STATUS_SHOW__DigitalOutput__, UPLOAD_STATUS_SHOW );
            
            DOWNLOAD_STATUS_SHOW = new DigitalOutput( DOWNLOAD_STATUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( DOWNLOAD_STATUS_SHOW__DigitalOutput__, DOWNLOAD_STATUS_SHOW );
            
            // BACK_BUTTON_SHOW is created here, and its text goes out on the BACK_BUTTON_TEXT
            // string output, which draws from the seventeen GSBACKBUTTONTEXT strings.
            BACK_BUTTON_SHOW = new DigitalOutput( BACK_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BACK_BUTTON_SHOW__DigitalOutput__, BACK_BUTTON_SHOW );
            
            // MOUNTED flags cover all eighteen drives in the same order as the select inputs were
            // created: INTERNAL, SYSTEM, four cloud drives, USB, FTP, and NETDRIVE0 to 9.
            DRIVE_INTERNAL_MOUNTED = new DigitalOutput( DRIVE_INTERNAL_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_INTERNAL_MOUNTED__DigitalOutput__, DRIVE_INTERNAL_MOUNTED );
            
            DRIVE_SYSTEM_MOUNTED = new DigitalOutput( DRIVE_SYSTEM_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_SYSTEM_MOUNTED__DigitalOutput__, DRIVE_SYSTEM_MOUNTED );
            
            DRIVE_DROPBOX_MOUNTED = new DigitalOutput( DRIVE_DROPBOX_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_DROPBOX_MOUNTED__DigitalOutput__, DRIVE_DROPBOX_MOUNTED );
            
            DRIVE_GOOGLEDRIVE_MOUNTED = new DigitalOutput( DRIVE_GOOGLEDRIVE_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_GOOGLEDRIVE_MOUNTED__DigitalOutput__, DRIVE_GOOGLEDRIVE_MOUNTED );
            
            DRIVE_BOX_MOUNTED = new DigitalOutput( DRIVE_BOX_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_BOX_MOUNTED__DigitalOutput__, DRIVE_BOX_MOUNTED );
            
            DRIVE_JIANGUOYUN_MOUNTED = new DigitalOutput( DRIVE_JIANGUOYUN_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_JIANGUOYUN_MOUNTED__DigitalOutput__, DRIVE_JIANGUOYUN_MOUNTED );
            
            DRIVE_USB_MOUNTED = new DigitalOutput( DRIVE_USB_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_USB_MOUNTED__DigitalOutput__, DRIVE_USB_MOUNTED );
            
            DRIVE_FTP_MOUNTED = new DigitalOutput( DRIVE_FTP_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_FTP_MOUNTED__DigitalOutput__, DRIVE_FTP_MOUNTED );
            
            DRIVE_NETDRIVE0_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE0_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE0_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE0_MOUNTED );
            
            DRIVE_NETDRIVE1_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE1_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE1_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE1_MOUNTED );
            
            DRIVE_NETDRIVE2_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE2_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE2_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE2_MOUNTED );
            
            DRIVE_NETDRIVE3_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE3_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE3_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE3_MOUNTED );
            
            DRIVE_NETDRIVE4_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE4_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE4_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE4_MOUNTED );
            
            DRIVE_NETDRIVE5_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE5_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE5_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE5_MOUNTED );
            
            DRIVE_NETDRIVE6_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE6_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE6_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE6_MOUNTED );
            
            DRIVE_NETDRIVE7_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE7_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE7_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE7_MOUNTED );
            
            DRIVE_NETDRIVE8_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE8_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE8_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE8_MOUNTED );
            
            DRIVE_NETDRIVE9_MOUNTED = new DigitalOutput( DRIVE_NETDRIVE9_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE9_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE9_MOUNTED );
            
            // Sixteen UPLOAD_TO_..._SHOW flags, one per upload target input, covering every drive
            // except INTERNAL and SYSTEM.
            UPLOAD_TO_DROPBOX_SHOW = new DigitalOutput( UPLOAD_TO_DROPBOX_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_DROPBOX_SHOW__DigitalOutput__, UPLOAD_TO_DROPBOX_SHOW );
            
            UPLOAD_TO_GOOGLEDRIVE_SHOW = new DigitalOutput( UPLOAD_TO_GOOGLEDRIVE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_GOOGLEDRIVE_SHOW__DigitalOutput__, UPLOAD_TO_GOOGLEDRIVE_SHOW );
            
            UPLOAD_TO_BOX_SHOW = new DigitalOutput( UPLOAD_TO_BOX_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_BOX_SHOW__DigitalOutput__, UPLOAD_TO_BOX_SHOW );
            
            UPLOAD_TO_JIANGUOYUN_SHOW = new DigitalOutput( UPLOAD_TO_JIANGUOYUN_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_JIANGUOYUN_SHOW__DigitalOutput__, UPLOAD_TO_JIANGUOYUN_SHOW );
            
            UPLOAD_TO_USB_SHOW = new DigitalOutput( UPLOAD_TO_USB_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_USB_SHOW__DigitalOutput__, UPLOAD_TO_USB_SHOW );
            
            UPLOAD_TO_FTP_SHOW = new DigitalOutput( UPLOAD_TO_FTP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_FTP_SHOW__DigitalOutput__, UPLOAD_TO_FTP_SHOW );
            
            UPLOAD_TO_NETDRIVE0_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE0_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE0_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE0_SHOW );
            
            UPLOAD_TO_NETDRIVE1_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE1_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE1_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE1_SHOW );
            
            UPLOAD_TO_NETDRIVE2_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE2_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE2_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE2_SHOW );
            
            UPLOAD_TO_NETDRIVE3_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE3_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE3_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE3_SHOW );
            
            UPLOAD_TO_NETDRIVE4_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE4_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE4_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE4_SHOW );
            
            UPLOAD_TO_NETDRIVE5_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE5_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE5_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE5_SHOW );
            
            UPLOAD_TO_NETDRIVE6_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE6_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE6_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE6_SHOW );
            
            UPLOAD_TO_NETDRIVE7_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE7_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE7_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE7_SHOW );
            
            UPLOAD_TO_NETDRIVE8_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE8_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE8_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE8_SHOW );
            
            UPLOAD_TO_NETDRIVE9_SHOW = new DigitalOutput( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE9_SHOW );
            
            // Digital output arrays are built like the input arrays, with elements 1 to 4 on
            // consecutive joins. Each DigitalOutput receives only its own join, with no base
            // argument.
            WINDOW_SELECTED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SELECTED_FB[i+1] = new DigitalOutput( WINDOW_SELECTED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_SELECTED_FB__DigitalOutput__ + i, WINDOW_SELECTED_FB[i+1] );
            }
            
            // WINDOW_VISIBLE_FB has no input array counterpart. It is the only per-window digital
            // output without a matching WINDOW_ input.
            WINDOW_VISIBLE_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VISIBLE_FB[i+1] = new DigitalOutput( WINDOW_VISIBLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_VISIBLE_FB__DigitalOutput__ + i, WINDOW_VISIBLE_FB[i+1] );
            }
            
            // The mode, mute and dual-screen output arrays follow, each four elements at indexes 1
            // to 4, matching the input arrays of the same names.
            WINDOW_MODE_FULLSCREEN_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_FULLSCREEN_FB[i+1] = new DigitalOutput( WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ + i, WINDOW_MODE_FULLSCREEN_FB[i+1] );
            }
            
            WINDOW_MODE_NORMAL_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_NORMAL_FB[i+1] = new DigitalOutput( WINDOW_MODE_NORMAL_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MODE_NORMAL_FB__DigitalOutput__ + i, WINDOW_MODE_NORMAL_FB[i+1] );
            }
            
            WINDOW_MUTE_ON_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_ON_FB[i+1] = new DigitalOutput( WINDOW_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MUTE_ON_FB__DigitalOutput__ + i, WINDOW_MUTE_ON_FB[i+1] );
            }
            
            WINDOW_MUTE_OFF_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_OFF_FB[i+1] = new DigitalOutput( WINDOW_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MUTE_OFF_FB__DigitalOutput__ + i, WINDOW_MUTE_OFF_FB[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_ON_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_ON_FB[i+1] = new DigitalOutput( WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ + i, WINDOW_DUALSCREEN_MODE_ON_FB[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_OFF_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_OFF_FB[i+1] = new DigitalOutput( WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ + i, WINDOW_DUALSCREEN_MODE_OFF_FB[i+1] );
            }
            
            // The twelve-element path output arrays, PATH_ENABLED, OPTIONS_PATH_VISIBLE and
            // PATH_FAILED, use indexes 1 to 12 like the path input arrays. Element n of each
            // corresponds by index to element n of the others.
            PATH_ENABLED = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_ENABLED[i+1] = new DigitalOutput( PATH_ENABLED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PATH_ENABLED__DigitalOutput__ + i, PATH_ENABLED[i+1] );
            }
            
            OPTIONS_PATH_VISIBLE = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_VISIBLE[i+1] = new DigitalOutput( OPTIONS_PATH_VISIBLE__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OPTIONS_PATH_VISIBLE__DigitalOutput__ + i, OPTIONS_PATH_VISIBLE[i+1] );
            }
            
            PATH_FAILED = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_FAILED[i+1] = new DigitalOutput( PATH_FAILED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PATH_FAILED__DigitalOutput__ + i, PATH_FAILED[i+1] );
            }
            
            // Analog input constants carry the suffix __AnalogSerialInput__, as the string input
            // constants below do. Each kind is still added to its own list, here
            // m_AnalogInputList.
            ACTIVE_WINDOW_VOLUME_IN = new AnalogInput( ACTIVE_WINDOW_VOLUME_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ACTIVE_WINDOW_VOLUME_IN__AnalogSerialInput__, ACTIVE_WINDOW_VOLUME_IN );
            
            MASTER_VOLUME_IN = new AnalogInput( MASTER_VOLUME_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( MASTER_VOLUME_IN__AnalogSerialInput__, MASTER_VOLUME_IN );
            
            // NUMBER_OF_FILE_LINES, SELECT_PATH, SELECT_DOWNLOAD_PATH and NUMBER_OF_BOOKMARK_LINES
            // get no change handler in this method. LIST_LEVEL_IN, BOOKMARK_SCROLL_LEVEL_IN,
            // MASTER_VOLUME_IN, ACTIVE_WINDOW_VOLUME_IN and WINDOW_VOLUME_IN do.
            NUMBER_OF_FILE_LINES = new AnalogInput( NUMBER_OF_FILE_LINES__AnalogSerialInput__, this );
            m_AnalogInputList.Add( NUMBER_OF_FILE_LINES__AnalogSerialInput__, NUMBER_OF_FILE_LINES );
            
            // LIST_LEVEL_IN is wired to handler 0, the first registration of all. LIST_LEVEL_OUT
            // is created among the analog outputs below.
            LIST_LEVEL_IN = new AnalogInput( LIST_LEVEL_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( LIST_LEVEL_IN__AnalogSerialInput__, LIST_LEVEL_IN );
            
            SELECT_PATH = new AnalogInput( SELECT_PATH__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECT_PATH__AnalogSerialInput__, SELECT_PATH );
            
            SELECT_DOWNLOAD_PATH = new AnalogInput( SELECT_DOWNLOAD_PATH__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECT_DOWNLOAD_PATH__AnalogSerialInput__, SELECT_DOWNLOAD_PATH );
            
            // BOOKMARK_SCROLL_LEVEL_IN (handler 1) and BOOKMARK_SCROLL_LEVEL_OUT form an in/out
            // pair, like LIST_LEVEL_IN and LIST_LEVEL_OUT.
            NUMBER_OF_BOOKMARK_LINES = new AnalogInput( NUMBER_OF_BOOKMARK_LINES__AnalogSerialInput__, this );
            m_AnalogInputList.Add( NUMBER_OF_BOOKMARK_LINES__AnalogSerialInput__, NUMBER_OF_BOOKMARK_LINES );
            
            BOOKMARK_SCROLL_LEVEL_IN = new AnalogInput( BOOKMARK_SCROLL_LEVEL_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( BOOKMARK_SCROLL_LEVEL_IN__AnalogSerialInput__, BOOKMARK_SCROLL_LEVEL_IN );
            
            // Four per-window volume inputs, built like the digital input arrays: each element
            // gets its own join plus the array's base.
            WINDOW_VOLUME_IN = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_IN[i+1] = new AnalogInput( WINDOW_VOLUME_IN__AnalogSerialInput__ + i, WINDOW_VOLUME_IN__AnalogSerialInput__, this );
                m_AnalogInputList.Add( WINDOW_VOLUME_IN__AnalogSerialInput__ + i, WINDOW_VOLUME_IN[i+1] );
            }
            
            // Analog outputs go into m_AnalogOutputList. LINK_STATUS sits next to the
            // LINK_ESTABLISHED_FB digital output, one analog and one digital signal.
            LINK_STATUS = new AnalogOutput( LINK_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( LINK_STATUS__AnalogSerialOutput__, LINK_STATUS );
            
            // Eight type outputs, for the two inputs, four streams and two webcams. Each has a
            // string output with the same stem ending in _NAME.
            INPUT1_TYPE = new AnalogOutput( INPUT1_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT1_TYPE__AnalogSerialOutput__, INPUT1_TYPE );
            
            INPUT2_TYPE = new AnalogOutput( INPUT2_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT2_TYPE__AnalogSerialOutput__, INPUT2_TYPE );
            
            INPUT_STREAM1_TYPE = new AnalogOutput( INPUT_STREAM1_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT_STREAM1_TYPE__AnalogSerialOutput__, INPUT_STREAM1_TYPE );
            
            INPUT_STREAM2_TYPE = new AnalogOutput( INPUT_STREAM2_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT_STREAM2_TYPE__AnalogSerialOutput__, INPUT_STREAM2_TYPE );
            
            INPUT_STREAM3_TYPE = new AnalogOutput( INPUT_STREAM3_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT_STREAM3_TYPE__AnalogSerialOutput__, INPUT_STREAM3_TYPE );
            
            INPUT_STREAM4_TYPE = new AnalogOutput( INPUT_STREAM4_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT_STREAM4_TYPE__AnalogSerialOutput__, INPUT_STREAM4_TYPE );
            
            INPUT_WEBCAM1_TYPE = new AnalogOutput( INPUT_WEBCAM1_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT_WEBCAM1_TYPE__AnalogSerialOutput__, INPUT_WEBCAM1_TYPE );
            
            INPUT_WEBCAM2_TYPE = new AnalogOutput( INPUT_WEBCAM2_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT_WEBCAM2_TYPE__AnalogSerialOutput__, INPUT_WEBCAM2_TYPE );
            
            // Status levels for SKYPE and the four cloud drives are analog values. The
            // USERDATAPRESENT and SHOW_..._ENABLED flags for the same drives are digital.
            SKYPESTATUS = new AnalogOutput( SKYPESTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SKYPESTATUS__AnalogSerialOutput__, SKYPESTATUS );
            
            DROPBOXSTATUS = new AnalogOutput( DROPBOXSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( DROPBOXSTATUS__AnalogSerialOutput__, DROPBOXSTATUS );
            
            GOOGLEDRIVESTATUS = new AnalogOutput( GOOGLEDRIVESTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( GOOGLEDRIVESTATUS__AnalogSerialOutput__, GOOGLEDRIVESTATUS );
            
            BOXSTATUS = new AnalogOutput( BOXSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( BOXSTATUS__AnalogSerialOutput__, BOXSTATUS );
            
            JIANGUOYUNSTATUS = new AnalogOutput( JIANGUOYUNSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( JIANGUOYUNSTATUS__AnalogSerialOutput__, JIANGUOYUNSTATUS );
            
            // BROWSE_LIST_DRIVE_TYPE, LIST_LEVEL_OUT and NUMBER_OF_PATHS are created together,
            // next to the BROWSE_LIST_HEADER_TEXT string output created later.
            BROWSE_LIST_DRIVE_TYPE = new AnalogOutput( BROWSE_LIST_DRIVE_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( BROWSE_LIST_DRIVE_TYPE__AnalogSerialOutput__, BROWSE_LIST_DRIVE_TYPE );
            
            LIST_LEVEL_OUT = new AnalogOutput( LIST_LEVEL_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( LIST_LEVEL_OUT__AnalogSerialOutput__, LIST_LEVEL_OUT );
            
            NUMBER_OF_PATHS = new AnalogOutput( NUMBER_OF_PATHS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBER_OF_PATHS__AnalogSerialOutput__, NUMBER_OF_PATHS );
            
            // NUMBER_OF_BOOKMARKS and BOOKMARK_SCROLL_LEVEL_OUT sit alongside the twelve
            // BOOKMARK_NAME and BOOKMARK_URL string outputs.
            NUMBER_OF_BOOKMARKS = new AnalogOutput( NUMBER_OF_BOOKMARKS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBER_OF_BOOKMARKS__AnalogSerialOutput__, NUMBER_OF_BOOKMARKS );
            
            BOOKMARK_SCROLL_LEVEL_OUT = new AnalogOutput( BOOKMARK_SCROLL_LEVEL_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( BOOKMARK_SCROLL_LEVEL_OUT__AnalogSerialOutput__, BOOKMARK_SCROLL_LEVEL_OUT );
            
            // NUMBER_OF_ACTIVE_WINDOWS and ACTIVE_WINDOW are single values. Per-window values go
            // out on the four-element arrays below.
            NUMBER_OF_ACTIVE_WINDOWS = new AnalogOutput( NUMBER_OF_ACTIVE_WINDOWS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBER_OF_ACTIVE_WINDOWS__AnalogSerialOutput__, NUMBER_OF_ACTIVE_WINDOWS );
            
            ACTIVE_WINDOW = new AnalogOutput( ACTIVE_WINDOW__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( ACTIVE_WINDOW__AnalogSerialOutput__, ACTIVE_WINDOW );
            
            // ACTIVE_WINDOW_VOLUME_OUT and MASTER_VOLUME_OUT share their name stems with the
            // ACTIVE_WINDOW_VOLUME_IN and MASTER_VOLUME_IN inputs, whose handlers are 123 and 60.
            ACTIVE_WINDOW_VOLUME_OUT = new AnalogOutput( ACTIVE_WINDOW_VOLUME_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( ACTIVE_WINDOW_VOLUME_OUT__AnalogSerialOutput__, ACTIVE_WINDOW_VOLUME_OUT );
            
            MASTER_VOLUME_OUT = new AnalogOutput( MASTER_VOLUME_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( MASTER_VOLUME_OUT__AnalogSerialOutput__, MASTER_VOLUME_OUT );
            
            // MIC_STATUS_LEVEL is an analog level, separate from the MIC_MUTE_ON_FB and
            // MIC_MUTE_OFF_FB digital outputs.
            MIC_STATUS_LEVEL = new AnalogOutput( MIC_STATUS_LEVEL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( MIC_STATUS_LEVEL__AnalogSerialOutput__, MIC_STATUS_LEVEL );
            
            LOOP_STATUS = new AnalogOutput( LOOP_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( LOOP_STATUS__AnalogSerialOutput__, LOOP_STATUS );
            
            // MIRRORING_MODE is an analog value, distinct from the MIRRORING_MODE_ON_FB and
            // MIRRORING_MODE_OFF_FB digital outputs.
            MIRRORING_MODE = new AnalogOutput( MIRRORING_MODE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( MIRRORING_MODE__AnalogSerialOutput__, MIRRORING_MODE );
            
            // Three analog webcast levels, for state, mode and USTREAM state, alongside the
            // digital WEBCAST_ENABLED_FB and WEBCAST_DISABLED_FB.
            WEBCAST_STATE_LEVEL = new AnalogOutput( WEBCAST_STATE_LEVEL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( WEBCAST_STATE_LEVEL__AnalogSerialOutput__, WEBCAST_STATE_LEVEL );
            
            WEBCAST_MODE_LEVEL = new AnalogOutput( WEBCAST_MODE_LEVEL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( WEBCAST_MODE_LEVEL__AnalogSerialOutput__, WEBCAST_MODE_LEVEL );
            
            WEBCAST_USTREAM_STATE_LEVEL = new AnalogOutput( WEBCAST_USTREAM_STATE_LEVEL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( WEBCAST_USTREAM_STATE_LEVEL__AnalogSerialOutput__, WEBCAST_USTREAM_STATE_LEVEL );
            
            // RTPSTREAMINGMODE and RTSPSTREAMINGMODE are two separate analog outputs, built the
            // same way as the other single outputs.
            RTPSTREAMINGMODE = new AnalogOutput( RTPSTREAMINGMODE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( RTPSTREAMINGMODE__AnalogSerialOutput__, RTPSTREAMINGMODE );
            
            RTSPSTREAMINGMODE = new AnalogOutput( RTSPSTREAMINGMODE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( RTSPSTREAMINGMODE__AnalogSerialOutput__, RTSPSTREAMINGMODE );
            
            // WINDOW_SOURCE_TYPE and WINDOW_VOLUME_OUT are four-element analog output arrays. Like
            // the digital outputs, each element receives only its own join.
            WINDOW_SOURCE_TYPE = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TYPE[i+1] = new AnalogOutput( WINDOW_SOURCE_TYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( WINDOW_SOURCE_TYPE__AnalogSerialOutput__ + i, WINDOW_SOURCE_TYPE[i+1] );
            }
            
            WINDOW_VOLUME_OUT = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_OUT[i+1] = new AnalogOutput( WINDOW_VOLUME_OUT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( WINDOW_VOLUME_OUT__AnalogSerialOutput__ + i, WINDOW_VOLUME_OUT[i+1] );
            }
            
            // PATH_TYPE and PATH_STATUS have twelve elements each and parallel PATH_NAME,
            // PATH_ENABLED and PATH_FAILED element by element.
            PATH_TYPE = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_TYPE[i+1] = new AnalogOutput( PATH_TYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PATH_TYPE__AnalogSerialOutput__ + i, PATH_TYPE[i+1] );
            }
            
            PATH_STATUS = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_STATUS[i+1] = new AnalogOutput( PATH_STATUS__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PATH_STATUS__AnalogSerialOutput__ + i, PATH_STATUS[i+1] );
            }
            
            // String inputs take a capacity argument, and it is 1024 for all eight here. The
            // string outputs below are built without a capacity.
            BROWSERURL = new StringInput( BROWSERURL__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( BROWSERURL__AnalogSerialInput__, BROWSERURL );
            
            // The box credential inputs have no change handler in this method. They accept up to
            // 1024 characters, compared with 64 for GSBOXUSER and GSBOXPASSWORD.
            BOXUSER = new StringInput( BOXUSER__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( BOXUSER__AnalogSerialInput__, BOXUSER );
            
            BOXPASSWORD = new StringInput( BOXPASSWORD__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( BOXPASSWORD__AnalogSerialInput__, BOXPASSWORD );
            
            JIANGUOYUNUSER = new StringInput( JIANGUOYUNUSER__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( JIANGUOYUNUSER__AnalogSerialInput__, JIANGUOYUNUSER );
            
            JIANGUOYUNPASSWORD = new StringInput( JIANGUOYUNPASSWORD__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( JIANGUOYUNPASSWORD__AnalogSerialInput__, JIANGUOYUNPASSWORD );
            
            // ADDBOOKMARKNAME and ADDBOOKMARKURL are created next to each other, and BOOKMARK_ADD
            // is the push input with handler 184.
            ADDBOOKMARKNAME = new StringInput( ADDBOOKMARKNAME__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( ADDBOOKMARKNAME__AnalogSerialInput__, ADDBOOKMARKNAME );
            
            ADDBOOKMARKURL = new StringInput( ADDBOOKMARKURL__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( ADDBOOKMARKURL__AnalogSerialInput__, ADDBOOKMARKURL );
            
            // SENDCOMMAND is the only string input with a change handler, number 2, attached to
            // OnSerialChange. Each new value on it runs that handler.
            SENDCOMMAND = new StringInput( SENDCOMMAND__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( SENDCOMMAND__AnalogSerialInput__, SENDCOMMAND );
            
            // String outputs go into m_StringOutputList under constants ending in
            // __AnalogSerialOutput__, the same suffix as the analog outputs, though the two kinds
            // are kept in separate lists.
            BOX_NAME = new StringOutput( BOX_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BOX_NAME__AnalogSerialOutput__, BOX_NAME );
            
            PIN_CODE = new StringOutput( PIN_CODE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PIN_CODE__AnalogSerialOutput__, PIN_CODE );
            
            // AIRPLAY_PIN is the string output next to the SHOW_PIN_AIRPLAY digital flag, as
            // PIN_CODE is next to SHOW_PIN_CODE.
            AIRPLAY_PIN = new StringOutput( AIRPLAY_PIN__AnalogSerialOutput__, this );
            m_StringOutputList.Add( AIRPLAY_PIN__AnalogSerialOutput__, AIRPLAY_PIN );
            
            // ERROR and DEBUG_OUT are single string outputs, separate from the many status and
            // name outputs.
            ERROR = new StringOutput( ERROR__AnalogSerialOutput__, this );
            m_StringOutputList.Add( ERROR__AnalogSerialOutput__, ERROR );
            
            DEBUG_OUT = new StringOutput( DEBUG_OUT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DEBUG_OUT__AnalogSerialOutput__, DEBUG_OUT );
            
            // One name output for each of the eight sources that also have a TYPE analog output,
            // created in the same order.
            INPUT1_NAME = new StringOutput( INPUT1_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT1_NAME__AnalogSerialOutput__, INPUT1_NAME );
            
            INPUT2_NAME = new StringOutput( INPUT2_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT2_NAME__AnalogSerialOutput__, INPUT2_NAME );
            
            INPUT_STREAM1_NAME = new StringOutput( INPUT_STREAM1_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT_STREAM1_NAME__AnalogSerialOutput__, INPUT_STREAM1_NAME );
            
            INPUT_STREAM2_NAME = new StringOutput( INPUT_STREAM2_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT_STREAM2_NAME__AnalogSerialOutput__, INPUT_STREAM2_NAME );
            
            INPUT_STREAM3_NAME = new StringOutput( INPUT_STREAM3_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT_STREAM3_NAME__AnalogSerialOutput__, INPUT_STREAM3_NAME );
            
            INPUT_STREAM4_NAME = new StringOutput( INPUT_STREAM4_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT_STREAM4_NAME__AnalogSerialOutput__, INPUT_STREAM4_NAME );
            
            INPUT_WEBCAM1_NAME = new StringOutput( INPUT_WEBCAM1_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT_WEBCAM1_NAME__AnalogSerialOutput__, INPUT_WEBCAM1_NAME );
            
            INPUT_WEBCAM2_NAME = new StringOutput( INPUT_WEBCAM2_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT_WEBCAM2_NAME__AnalogSerialOutput__, INPUT_WEBCAM2_NAME );
            
            // BROWSE_LIST_HEADER_TEXT and BACK_BUTTON_TEXT are single string outputs for the
            // browse list. BACK_BUTTON_TEXT sits next to the BACK_BUTTON_SHOW flag.
            BROWSE_LIST_HEADER_TEXT = new StringOutput( BROWSE_LIST_HEADER_TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BROWSE_LIST_HEADER_TEXT__AnalogSerialOutput__, BROWSE_LIST_HEADER_TEXT );
            
            BACK_BUTTON_TEXT = new StringOutput( BACK_BUTTON_TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BACK_BUTTON_TEXT__AnalogSerialOutput__, BACK_BUTTON_TEXT );
            
            // WINDOW_DATA is a single string output. WINDOW_DATA_SHOW is its digital flag, created
            // with the outputs above.
            WINDOW_DATA = new StringOutput( WINDOW_DATA__AnalogSerialOutput__, this );
            m_StringOutputList.Add( WINDOW_DATA__AnalogSerialOutput__, WINDOW_DATA );
            
            // UPDATEBOOKMARKNAME and UPDATEBOOKMARKURL are outputs named like the ADDBOOKMARKNAME
            // and ADDBOOKMARKURL string inputs.
            UPDATEBOOKMARKNAME = new StringOutput( UPDATEBOOKMARKNAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( UPDATEBOOKMARKNAME__AnalogSerialOutput__, UPDATEBOOKMARKNAME );
            
            UPDATEBOOKMARKURL = new StringOutput( UPDATEBOOKMARKURL__AnalogSerialOutput__, this );
            m_StringOutputList.Add( UPDATEBOOKMARKURL__AnalogSerialOutput__, UPDATEBOOKMARKURL );
            
            // Eighteen drive name outputs in the same drive order as the MOUNTED flags and the
            // GS...DRIVENAME strings.
            DRIVE_INTERNAL_NAME = new StringOutput( DRIVE_INTERNAL_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_INTERNAL_NAME__AnalogSerialOutput__, DRIVE_INTERNAL_NAME );
            
            DRIVE_SYSTEM_NAME = new StringOutput( DRIVE_SYSTEM_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_SYSTEM_NAME__AnalogSerialOutput__, DRIVE_SYSTEM_NAME );
            
            DRIVE_DROPBOX_NAME = new StringOutput( DRIVE_DROPBOX_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_DROPBOX_NAME__AnalogSerialOutput__, DRIVE_DROPBOX_NAME );
            
            DRIVE_GOOGLEDRIVE_NAME = new StringOutput( DRIVE_GOOGLEDRIVE_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_GOOGLEDRIVE_NAME__AnalogSerialOutput__, DRIVE_GOOGLEDRIVE_NAME );
            
            DRIVE_BOX_NAME = new StringOutput( DRIVE_BOX_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_BOX_NAME__AnalogSerialOutput__, DRIVE_BOX_NAME );
            
            DRIVE_JIANGUOYUN_NAME = new StringOutput( DRIVE_JIANGUOYUN_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_JIANGUOYUN_NAME__AnalogSerialOutput__, DRIVE_JIANGUOYUN_NAME );
            
            DRIVE_USB_NAME = new StringOutput( DRIVE_USB_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_USB_NAME__AnalogSerialOutput__, DRIVE_USB_NAME );
            
            DRIVE_FTP_NAME = new StringOutput( DRIVE_FTP_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_FTP_NAME__AnalogSerialOutput__, DRIVE_FTP_NAME );
            
            DRIVE_NETDRIVE0_NAME = new StringOutput( DRIVE_NETDRIVE0_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE0_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE0_NAME );
            
            DRIVE_NETDRIVE1_NAME = new StringOutput( DRIVE_NETDRIVE1_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE1_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE1_NAME );
            
            DRIVE_NETDRIVE2_NAME = new StringOutput( DRIVE_NETDRIVE2_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE2_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE2_NAME );
            
            DRIVE_NETDRIVE3_NAME = new StringOutput( DRIVE_NETDRIVE3_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE3_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE3_NAME );
            
            DRIVE_NETDRIVE4_NAME = new StringOutput( DRIVE_NETDRIVE4_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE4_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE4_NAME );
            
            DRIVE_NETDRIVE5_NAME = new StringOutput( DRIVE_NETDRIVE5_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE5_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE5_NAME );
            
            DRIVE_NETDRIVE6_NAME = new StringOutput( DRIVE_NETDRIVE6_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE6_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE6_NAME );
            
            DRIVE_NETDRIVE7_NAME = new StringOutput( DRIVE_NETDRIVE7_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE7_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE7_NAME );
            
            DRIVE_NETDRIVE8_NAME = new StringOutput( DRIVE_NETDRIVE8_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE8_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE8_NAME );
            
            DRIVE_NETDRIVE9_NAME = new StringOutput( DRIVE_NETDRIVE9_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE9_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE9_NAME );
            
            // A four-element string output array, indexes 1 to 4, matching the other per-window
            // arrays and the five-slot GSWINDOWTEXT.
            WINDOW_SOURCE_TEXT = new InOutArray<StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TEXT[i+1] = new StringOutput( WINDOW_SOURCE_TEXT__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( WINDOW_SOURCE_TEXT__AnalogSerialOutput__ + i, WINDOW_SOURCE_TEXT[i+1] );
            }
            
            // PATH_NAME is twelve string outputs, indexes 1 to 12, one per path row alongside
            // PATH_TYPE and PATH_STATUS.
            PATH_NAME = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_NAME[i+1] = new StringOutput( PATH_NAME__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( PATH_NAME__AnalogSerialOutput__ + i, PATH_NAME[i+1] );
            }
            
            // BOOKMARK_NAME and BOOKMARK_URL are twelve elements each, matching the twelve-element
            // BOOKMARK_PRESSED and BOOKMARK_DELETE inputs index for index.
            BOOKMARK_NAME = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_NAME[i+1] = new StringOutput( BOOKMARK_NAME__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BOOKMARK_NAME__AnalogSerialOutput__ + i, BOOKMARK_NAME[i+1] );
            }
            
            BOOKMARK_URL = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_URL[i+1] = new StringOutput( BOOKMARK_URL__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BOOKMARK_URL__AnalogSerialOutput__ + i, BOOKMARK_URL[i+1] );
            }
            
            // Parameters are StringParameter objects registered in m_ParameterList under their
            // __Parameter__ constants. They are built without a capacity argument.
            SERVER_IP = new StringParameter( SERVER_IP__Parameter__, this );
            m_ParameterList.Add( SERVER_IP__Parameter__, SERVER_IP );
            
            // CYNAP_RMS_PASSWORD is a parameter like SERVER_IP and MAC_ADDRESS. Its value comes
            // from the parameter, not from any input created in this method.
            CYNAP_RMS_PASSWORD = new StringParameter( CYNAP_RMS_PASSWORD__Parameter__, this );
            m_ParameterList.Add( CYNAP_RMS_PASSWORD__Parameter__, CYNAP_RMS_PASSWORD );
            
            MAC_ADDRESS = new StringParameter( MAC_ADDRESS__Parameter__, this );
            m_ParameterList.Add( MAC_ADDRESS__Parameter__, MAC_ADDRESS );
            
            // Each WaitFunction wraps one callback method once, here. FunctionMain and
            // HEARTBEAT_CallbackFn pass the stored HEARTBEAT_Callback to CreateWait instead of
            // building a new delegate on every call.
            HEARTBEAT_Callback = new WaitFunction( HEARTBEAT_CallbackFn );
            // Wrapper for wait label 206. The label number ties this field to its own CallbackFn.
            __SPLS_TMPVAR__WAITLABEL_206___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_206___CallbackFn );
            // VIZHEARTBEAT gets its own wrapper, separate from HEARTBEAT.
            VIZHEARTBEAT_Callback = new WaitFunction( VIZHEARTBEAT_CallbackFn );
            // The numbered labels 207 through 274 continue here. With HEARTBEAT and VIZHEARTBEAT,
            // that makes 71 wrappers in all, each created exactly once in this method.
            __SPLS_TMPVAR__WAITLABEL_207___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_207___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_208___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_208___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_209___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_209___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_210___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_210___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_211___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_211___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_212___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_212___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_213___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_213___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_214___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_214___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_215___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_215___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_216___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_216___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_217___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_217___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_218___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_218___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_219___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_219___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_220___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_220___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_221___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_221___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_222___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_222___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_223___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_223___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_224___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_224___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_225___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_225___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_226___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_226___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_227___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_227___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_228___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_228___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_229___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_229___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_230___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_230___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_231___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_231___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_232___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_232___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_233___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_233___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_234___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_234___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_235___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_235___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_236___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_236___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_237___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_237___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_238___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_238___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_239___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_239___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_240___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_240___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_241___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_241___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_242___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_242___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_243___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_243___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_244___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_244___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_245___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_245___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_246___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_246___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_247___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_247___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_248___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_248___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_249___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_249___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_250___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_250___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_251___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_251___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_252___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_252___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_253___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_253___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_254___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_254___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_255___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_255___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_256___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_256___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_257___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_257___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_258___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_258___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_259___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_259___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_260___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_260___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_261___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_261___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_262___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_262___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_263___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_263___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_264___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_264___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_265___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_265___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_266___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_266___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_267___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_267___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_268___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_268___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_269___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_269___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_270___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_270___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_271___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_271___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_272___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_272___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_273___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_273___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_274___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_274___CallbackFn );
            // Handler wiring starts here. Every InputChangeHandlerWrapper is built with false as
            // its second argument. Handlers are numbered 0 to 186 in registration order, which
            // does not follow the creation order above.
            LIST_LEVEL_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( LIST_LEVEL_IN_OnChange_0, false ) );
            BOOKMARK_SCROLL_LEVEL_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( BOOKMARK_SCROLL_LEVEL_IN_OnChange_1, false ) );
            // SENDCOMMAND is hooked through OnSerialChange, the only serial change hookup in this
            // method.
            SENDCOMMAND.OnSerialChange.Add( new InputChangeHandlerWrapper( SENDCOMMAND_OnChange_2, false ) );
            // HIDE_FIRMWARE_UPDATE, handler 3, is the first digital push hookup. Handlers 0 to 2
            // went to the two analog scroll inputs and SENDCOMMAND.
            HIDE_FIRMWARE_UPDATE.OnDigitalPush.Add( new InputChangeHandlerWrapper( HIDE_FIRMWARE_UPDATE_OnPush_3, false ) );
            POWER_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_ON_OnPush_4, false ) );
            POWER_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OFF_OnPush_5, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_6, false ) );
            PRESENTATION_MODE_OPEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_OPEN_OnPush_7, false ) );
            PRESENTATION_MODE_PROTECTED.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_PROTECTED_OnPush_8, false ) );
            // The user settings hookups (9 to 11) are placed between the presentation mode
            // handlers (7, 8) and the presentation toggle (12).
            LOAD_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOAD_USER_SETTINGS_OnPush_9, false ) );
            CANCEL_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CANCEL_USER_SETTINGS_OnPush_10, false ) );
            SAVE_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( SAVE_USER_SETTINGS_OnPush_11, false ) );
            PRESENTATION_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_TOGGLE_OnPush_12, false ) );
            PRESENTATION_SNAPSHOTS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_13, false ) );
            PRESENTATION_RECORDINGS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_RECORDINGS_TOGGLE_OnPush_14, false ) );
            PRESENTATION_NEW.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_NEW_OnPush_15, false ) );
            PRESENTATION_END.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_END_OnPush_16, false ) );
            // CLOSE_ALL_WINDOWS, handler 17, is wired before the source selection handlers 18 to
            // 37.
            CLOSE_ALL_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_ALL_WINDOWS_OnPush_17, false ) );
            SOURCE_INPUT1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_INPUT1_OnPush_18, false ) );
            SOURCE_INPUT2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_INPUT2_OnPush_19, false ) );
            SOURCE_BROWSER.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_BROWSER_OnPush_20, false ) );
            SOURCE_LOCALFILE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_LOCALFILE_OnPush_21, false ) );
            SOURCE_CLOUDFILE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_CLOUDFILE_OnPush_22, false ) );
            SOURCE_MIRROR.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_MIRROR_OnPush_23, false ) );
            SOURCE_WHITEBOARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_WHITEBOARD_OnPush_24, false ) );
            SOURCE_WEBRTC.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_WEBRTC_OnPush_25, false ) );
            SOURCE_STREAM1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM1_OnPush_26, false ) );
            SOURCE_STREAM2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM2_OnPush_27, false ) );
            SOURCE_STREAM3.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM3_OnPush_28, false ) );
            SOURCE_STREAM4.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM4_OnPush_29, false ) );
            SOURCE_WEBCAM1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_WEBCAM1_OnPush_30, false ) );
            SOURCE_WEBCAM2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_WEBCAM2_OnPush_31, false ) );
            // The six OFFICE365 application inputs are wired to handlers 32 to 37. The
            // SOURCE_OFFICE365 input itself gets no hookup here.
            SOURCE_OFFICE365_OUTLOOK.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_OFFICE365_OUTLOOK_OnPush_32, false ) );
            SOURCE_OFFICE365_WORD.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_OFFICE365_WORD_OnPush_33, false ) );
            SOURCE_OFFICE365_EXCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_OFFICE365_EXCEL_OnPush_34, false ) );
            SOURCE_OFFICE365_POWERPOINT.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_OFFICE365_POWERPOINT_OnPush_35, false ) );
            SOURCE_OFFICE365_ONENOTE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_OFFICE365_ONENOTE_OnPush_36, false ) );
            SOURCE_OFFICE365_SKYPE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_OFFICE365_SKYPE_OnPush_37, false ) );
            DISCONNECTCLOUDDRIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( DISCONNECTCLOUDDRIVE_OnPush_38, false ) );
            STREAMING_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_ON_OnPush_39, false ) );
            STREAMING_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_OFF_OnPush_40, false ) );
            STREAMING_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_TOGGLE_OnPush_41, false ) );
            RECORDING_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_ON_OnPush_42, false ) );
            RECORDING_PAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_PAUSE_OnPush_43, false ) );
            RECORDING_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_OFF_OnPush_44, false ) );
            MAIN_FREEZE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_ON_OnPush_45, false ) );
            MAIN_FREEZE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_OFF_OnPush_46, false ) );
            MAIN_FREEZE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_TOGGLE_OnPush_47, false ) );
            QR_CODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_ON_OnPush_48, false ) );
            QR_CODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_OFF_OnPush_49, false ) );
            QR_CODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_TOGGLE_OnPush_50, false ) );
            APP_RECORD_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_ON_OnPush_51, false ) );
            APP_RECORD_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_OFF_OnPush_52, false ) );
            APP_RECORD_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_TOGGLE_OnPush_53, false ) );
            WEBCAST_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( WEBCAST_ON_OnPush_54, false ) );
            WEBCAST_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( WEBCAST_OFF_OnPush_55, false ) );
            WEBCAST_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( WEBCAST_TOGGLE_OnPush_56, false ) );
            TAKE_SNAPSHOT.OnDigitalPush.Add( new InputChangeHandlerWrapper( TAKE_SNAPSHOT_OnPush_57, false ) );
            GET_DOWNLOADS.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_DOWNLOADS_OnPush_58, false ) );
            GET_UPLOADS.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_UPLOADS_OnPush_59, false ) );
            // MASTER_VOLUME_IN is an analog change hookup, number 60, placed among the digital
            // push hookups.
            MASTER_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( MASTER_VOLUME_IN_OnChange_60, false ) );
            MASTER_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_ON_OnPush_61, false ) );
            MASTER_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_OFF_OnPush_62, false ) );
            MASTER_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_TOGGLE_OnPush_63, false ) );
            MIC_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_ON_OnPush_64, false ) );
            MIC_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_OFF_OnPush_65, false ) );
            MIC_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_TOGGLE_OnPush_66, false ) );
            // One handler method, WINDOW_SELECT_OnPush_67, is added to all four elements. A push
            // on any of them runs the same code, so that method has to tell which element fired on
            // its own.
            for( uint i = 0; i < 4; i++ )
                WINDOW_SELECT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_SELECT_OnPush_67, false ) );
                
            HOME.OnDigitalPush.Add( new InputChangeHandlerWrapper( HOME_OnPush_68, false ) );
            BOOKMARKS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARKS_OnPush_69, false ) );
            POWER.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OnPush_70, false ) );
            LIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( LIGHT_OnPush_71, false ) );
            ZOOM_OUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnPush_72, false ) );
            // The release handler for ZOOM_OUT is added to OnDigitalRelease as a second
            // subscription on the same input, so push and release each run their own method.
            ZOOM_OUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnRelease_73, false ) );
            ZOOM_IN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnPush_74, false ) );
            // ZOOM_IN gets the same push-and-release pair as ZOOM_OUT, with handlers 74 and 75.
            ZOOM_IN.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnRelease_75, false ) );
            BACK.OnDigitalPush.Add( new InputChangeHandlerWrapper( BACK_OnPush_76, false ) );
            FORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( FORWARD_OnPush_77, false ) );
            ARROWDOWN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWDOWN_OnPush_78, false ) );
            ARROWUP.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWUP_OnPush_79, false ) );
            ARROWLEFT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWLEFT_OnPush_80, false ) );
            ARROWRIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWRIGHT_OnPush_81, false ) );
            PREVIOUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( PREVIOUS_OnPush_82, false ) );
            REWIND.OnDigitalPush.Add( new InputChangeHandlerWrapper( REWIND_OnPush_83, false ) );
            STEPBACK.OnDigitalPush.Add( new InputChangeHandlerWrapper( STEPBACK_OnPush_84, false ) );
            STOP.OnDigitalPush.Add( new InputChangeHandlerWrapper( STOP_OnPush_85, false ) );
            PLAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAY_OnPush_86, false ) );
            PAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PAUSE_OnPush_87, false ) );
            STEPFORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( STEPFORWARD_OnPush_88, false ) );
            FASTFORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( FASTFORWARD_OnPush_89, false ) );
            NEXT.OnDigitalPush.Add( new InputChangeHandlerWrapper( NEXT_OnPush_90, false ) );
            RELOAD.OnDigitalPush.Add( new InputChangeHandlerWrapper( RELOAD_OnPush_91, false ) );
            WWW.OnDigitalPush.Add( new InputChangeHandlerWrapper( WWW_OnPush_92, false ) );
            BROWSERURLENTER.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSERURLENTER_OnPush_93, false ) );
            BROWSERKEYBOARDCLOSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSERKEYBOARDCLOSE_OnPush_94, false ) );
            FOCUS_NEAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUS_NEAR_OnPush_95, false ) );
            // FOCUS_NEAR, and FOCUS_FAR after it, get release hookups. These make four release
            // handlers in the module, none of them on an array input.
            FOCUS_NEAR.OnDigitalRelease.Add( new InputChangeHandlerWrapper( FOCUS_NEAR_OnRelease_96, false ) );
            FOCUS_FAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUS_FAR_OnPush_97, false ) );
            FOCUS_FAR.OnDigitalRelease.Add( new InputChangeHandlerWrapper( FOCUS_FAR_OnRelease_98, false ) );
            AUTO_FOCUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUTO_FOCUS_OnPush_99, false ) );
            FREEZE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FREEZE_OnPush_100, false ) );
            PRESET_RECALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_RECALL_OnPush_101, false ) );
            PRESET_SAVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_SAVE_OnPush_102, false ) );
            CAPTURE.OnDigitalPush.Add( new InputChangeHandlerWrapper( CAPTURE_OnPush_103, false ) );
            FULLPAGE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLPAGE_OnPush_104, false ) );
            FULLWIDTH.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLWIDTH_OnPush_105, false ) );
            FULLHEIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLHEIGHT_OnPush_106, false ) );
            LOOP.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOOP_OnPush_107, false ) );
            // Each per-window array from here to WINDOW_DUALSCREEN_MODE_TOGGLE shares one handler
            // across its four elements, numbers 108 to 118.
            for( uint i = 0; i < 4; i++ )
                WINDOW_CLOSE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_CLOSE_OnPush_108, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_FULLSCREEN[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_FULLSCREEN_OnPush_109, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_NORMAL[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_NORMAL_OnPush_110, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_TOGGLE_OnPush_111, false ) );
                
            // WINDOW_VOLUME_IN uses OnAnalogChange for its four elements, sharing handler 112 the
            // same way the digital arrays share theirs.
            for( uint i = 0; i < 4; i++ )
                WINDOW_VOLUME_IN[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( WINDOW_VOLUME_IN_OnChange_112, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_ON[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_ON_OnPush_113, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_OFF[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_OFF_OnPush_114, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_TOGGLE_OnPush_115, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_ON[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_ON_OnPush_116, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_OFF[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_OFF_OnPush_117, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_118, false ) );
                
            // The ACTIVE_WINDOW hookups, 119 to 130, include one analog change handler,
            // ACTIVE_WINDOW_VOLUME_IN (123).
            ACTIVE_WINDOW_CLOSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_CLOSE_OnPush_119, false ) );
            ACTIVE_WINDOW_MODE_FULLSCREEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_120, false ) );
            ACTIVE_WINDOW_MODE_NORMAL.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_NORMAL_OnPush_121, false ) );
            ACTIVE_WINDOW_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_TOGGLE_OnPush_122, false ) );
            ACTIVE_WINDOW_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_IN_OnChange_123, false ) );
            ACTIVE_WINDOW_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_ON_OnPush_124, false ) );
            ACTIVE_WINDOW_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_OFF_OnPush_125, false ) );
            ACTIVE_WINDOW_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_126, false ) );
            ACTIVE_WINDOW_VOLUME_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_127, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_128, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_129, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_130, false ) );
            MIRRORING_MODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_ON_OnPush_131, false ) );
            MIRRORING_MODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_OFF_OnPush_132, false ) );
            MIRRORING_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_TOGGLE_OnPush_133, false ) );
            // Drive select hookups start here, in a different order from creation: local, USB, FTP
            // and network drives first, then the cloud drives.
            DRIVE_INTERNAL_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_INTERNAL_SELECT_OnPush_134, false ) );
            DRIVE_SYSTEM_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_SYSTEM_SELECT_OnPush_135, false ) );
            DRIVE_USB_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_USB_SELECT_OnPush_136, false ) );
            DRIVE_FTP_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_FTP_SELECT_OnPush_137, false ) );
            DRIVE_NETDRIVE0_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE0_SELECT_OnPush_138, false ) );
            DRIVE_NETDRIVE1_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE1_SELECT_OnPush_139, false ) );
            DRIVE_NETDRIVE2_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE2_SELECT_OnPush_140, false ) );
            DRIVE_NETDRIVE3_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE3_SELECT_OnPush_141, false ) );
            DRIVE_NETDRIVE4_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE4_SELECT_OnPush_142, false ) );
            DRIVE_NETDRIVE5_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE5_SELECT_OnPush_143, false ) );
            DRIVE_NETDRIVE6_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE6_SELECT_OnPush_144, false ) );
            DRIVE_NETDRIVE7_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE7_SELECT_OnPush_145, false ) );
            DRIVE_NETDRIVE8_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE8_SELECT_OnPush_146, false ) );
            DRIVE_NETDRIVE9_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE9_SELECT_OnPush_147, false ) );
            DRIVE_DROPBOX_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_DROPBOX_SELECT_OnPush_148, false ) );
            DRIVE_GOOGLEDRIVE_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_GOOGLEDRIVE_SELECT_OnPush_149, false ) );
            DRIVE_BOX_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_BOX_SELECT_OnPush_150, false ) );
            // The box cancel and login handlers are interleaved with the drive selects, right
            // after DRIVE_BOX_SELECT.
            BOX_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_CANCEL_OnPush_151, false ) );
            BOX_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_LOGIN_OnPush_152, false ) );
            DRIVE_JIANGUOYUN_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_JIANGUOYUN_SELECT_OnPush_153, false ) );
            JIANGUOYUN_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_CANCEL_OnPush_154, false ) );
            JIANGUOYUN_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_LOGIN_OnPush_155, false ) );
            // PATH_PRESSED and OPTIONS_PATH_PRESSED each share one handler across twelve elements,
            // numbers 156 and 157.
            for( uint i = 0; i < 12; i++ )
                PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( PATH_PRESSED_OnPush_156, false ) );
                
            for( uint i = 0; i < 12; i++ )
                OPTIONS_PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( OPTIONS_PATH_PRESSED_OnPush_157, false ) );
                
            DOWNLOAD_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( DOWNLOAD_FILE_BUTTON_OnPush_158, false ) );
            OPEN_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( OPEN_FILE_BUTTON_OnPush_159, false ) );
            UPLOAD_DELETE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_DELETE_BUTTON_OnPush_160, false ) );
            // BROWSELINE_ABORT shares handler 161 across its twelve elements, registered after the
            // three file button handlers.
            for( uint i = 0; i < 12; i++ )
                BROWSELINE_ABORT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSELINE_ABORT_OnPush_161, false ) );
                
            // The upload hookups begin with FTP and USB, then the cloud drives, then NETDRIVE0 to
            // 9 at 168 to 177.
            UPLOAD_TO_FTP.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_FTP_OnPush_162, false ) );
            UPLOAD_TO_USB.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_USB_OnPush_163, false ) );
            UPLOAD_TO_DROPBOX.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_DROPBOX_OnPush_164, false ) );
            UPLOAD_TO_GOOGLEDRIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_GOOGLEDRIVE_OnPush_165, false ) );
            UPLOAD_TO_BOX.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_BOX_OnPush_166, false ) );
            UPLOAD_TO_JIANGUOYUN.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_JIANGUOYUN_OnPush_167, false ) );
            UPLOAD_TO_NETDRIVE0.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE0_OnPush_168, false ) );
            UPLOAD_TO_NETDRIVE1.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE1_OnPush_169, false ) );
            UPLOAD_TO_NETDRIVE2.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE2_OnPush_170, false ) );
            UPLOAD_TO_NETDRIVE3.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE3_OnPush_171, false ) );
            UPLOAD_TO_NETDRIVE4.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE4_OnPush_172, false ) );
            UPLOAD_TO_NETDRIVE5.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE5_OnPush_173, false ) );
            UPLOAD_TO_NETDRIVE6.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE6_OnPush_174, false ) );
            UPLOAD_TO_NETDRIVE7.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE7_OnPush_175, false ) );
            UPLOAD_TO_NETDRIVE8.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE8_OnPush_176, false ) );
            UPLOAD_TO_NETDRIVE9.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE9_OnPush_177, false ) );
            // BACK_BUTTON, CLOSE_MIRRORING and BROWSE_CLOSE_WINDOWS get handlers 178 to 180, after
            // every upload hookup.
            BACK_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( BACK_BUTTON_OnPush_178, false ) );
            CLOSE_MIRRORING.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_MIRRORING_OnPush_179, false ) );
            BROWSE_CLOSE_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSE_CLOSE_WINDOWS_OnPush_180, false ) );
            // The three Skype local account hookups (181 to 183) come near the end, just before
            // the bookmark group.
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT.OnDigitalPush.Add( new InputChangeHandlerWrapper( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_OnPush_181, false ) );
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT.OnDigitalPush.Add( new InputChangeHandlerWrapper( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_OnPush_182, false ) );
            OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT.OnDigitalPush.Add( new InputChangeHandlerWrapper( OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT_OnPush_183, false ) );
            BOOKMARK_ADD.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARK_ADD_OnPush_184, false ) );
            // BOOKMARK_DELETE (185) and BOOKMARK_PRESSED (186) close the wiring. Each shares one
            // handler across all twelve of its elements.
            for( uint i = 0; i < 12; i++ )
                BOOKMARK_DELETE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARK_DELETE_OnPush_185, false ) );
                
            for( uint i = 0; i < 12; i++ )
                BOOKMARK_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARK_PRESSED_OnPush_186, false ) );
                
            
            // PopulateCustomAttributeList is called with true only here. It runs after every
            // signal, structure and handler exists, on the NVRAM holder created at the top of this
            // method.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is set only after it has been populated, so it never refers to the holder in
            // its earlier, unpopulated state.
            NVRAM = _SplusNVRAM;
            
        }
        
        /// <summary>
        /// The main routine attaches five event handlers to CYNAP and VISUALIZER, then schedules
        /// the first heartbeat. Because the handlers are attached first, any event raised once the
        /// heartbeat calls INITCYNAPCONNECTION already has a handler to reach.
        /// </summary>
        public override object FunctionMain (  object __obj__ ) 
            { 
            try
            {
                // Sets up the S+ execution context for this run of FunctionMain before any
                // subscription is made.
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                
                try
                {
                    // Each subscription enters g_criticalSection and leaves it in a finally block,
                    // so an exception thrown by a += still releases the section. The section is
                    // entered and left five times, once per event, rather than once around all
                    // five.
                    g_criticalSection.Enter();
                    // The += adds CYNAP_SSL_SOCKETRECEIVE to the event. Running this line a second
                    // time would add a second subscription, and each receive event would then call
                    // the handler twice.
                    CYNAP .CustomSocketReceive  += CYNAP_SSL_SOCKETRECEIVE ; 
                }
                finally
                {
                    // Leave runs on both the normal and the exception path, so the next block's
                    // Enter never waits on a section this block left held.
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    // The socket status handler for CYNAP is added under its own critical section,
                    // separate from the receive handler.
                    CYNAP .CustomSocketStatus  += CYNAP_SSL_SOCKETSTATUS ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    // CYNAP is the only object here with a CustomJSONPathParse subscription.
                    // VISUALIZER gets receive and status handlers only.
                    CYNAP .CustomJSONPathParse  += CYNAP_JSONPATH_EVENT ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    // VISUALIZER's receive handler is its own method, separate from CYNAP's, so
                    // data from the two objects reaches different code.
                    VISUALIZER .CustomSocketReceive  += VISUALIZER_SSL_SOCKETRECEIVE ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    // VISUALIZER's status handler is the last subscription. After it, all five
                    // handlers are in place before any wait is created.
                    VISUALIZER .CustomSocketStatus  += VISUALIZER_SSL_SOCKETSTATUS ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                
                // Starts the heartbeat chain. In S+ wait units of hundredths of a second, 100
                // means the first tick runs about 1 s after this line.
                CreateWait ( "HEARTBEAT" , 100 , HEARTBEAT_Callback ) ;
                
                
            }
            catch(System.Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            // Returns the argument it was given unchanged, whether the body completed or an
            // exception went to ObjectCatchHandler.
            return __obj__;
            }
            
        /// <summary>
        /// Heartbeat tick. It releases the wait that fired, tries INITCYNAPCONNECTION, calls POLL
        /// when that succeeds, and then schedules the next tick under the same name.
        /// </summary>
        public void HEARTBEAT_CallbackFn( object stateInfo )
        {
        
            try
            {
                // The wait that fired arrives as stateInfo. The cast assumes CreateWait passes its
                // Wait object here, and a different type would throw InvalidCastException into the
                // catch below.
                Wait __LocalWait__ = (Wait)stateInfo;
                // Starts the thread-side S+ context from this wait. The same context is passed to
                // INITCYNAPCONNECTION and POLL.
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                // Takes this finished wait off the module's wait list before a new wait with the
                // same HEARTBEAT name is created at the end of the tick.
                __LocalWait__.RemoveFromList();
                
                // POLL runs only when INITCYNAPCONNECTION returns a value that
                // Functions.TestForTrue accepts as true, a nonzero result in S+ terms. Otherwise
                // the tick only reschedules.
                if ( Functions.TestForTrue  ( ( INITCYNAPCONNECTION( __context__ ))  ) ) 
                    { 
                    // POLL receives the same thread context and runs before the next wait is
                    // created, so a long POLL pushes the next tick back by its own running time.
                    POLL (  __context__  ) ; 
                    } 
                
                // Reschedules with 500 rather than the 100 used by FunctionMain. For example, the
                // first tick comes about 1 s after start, and each later one about 5 s after the
                // previous tick finished its work.
                CreateWait ( "HEARTBEAT" , 500 , HEARTBEAT_Callback ) ;
                
            
        
            }
            catch(System.Exception e)
            {
                // An exception from INITCYNAPCONNECTION or POLL reaches this handler with the
                // CreateWait call above skipped, so no further HEARTBEAT wait is created by this
                // method.
                ObjectCatchHandler(e);
            }
            finally
            {
                // ObjectFinallyHandler runs on both the normal path and the exception path of
                // every tick.
                ObjectFinallyHandler();
            }
            
        }
        
        
    }
}
