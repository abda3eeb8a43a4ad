using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        public override void LogosSplusInitialize()
        {
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            _SplusNVRAM = new SplusNVRAM( this );
            GNBOOKMARKLIST  = new ushort[ 13 ];
            GNUPDOWN_FLAG  = new ushort[ 13 ];
            GNUPLOADINDEX  = new ushort[ 13 ];
            GNWINDOWTYPE  = new ushort[ 5 ];
            GNWINDOWVOLUME  = new ushort[ 5 ];
            GSBOXUSER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            GSBOXPASSWORD = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNUSER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNPASSWORD = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            GSDRIVEID = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVESELECTED = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINTERNALDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSYSTEMDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDROPBOXDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSGDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSBOXDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSJIANGUOYUNDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSUSBDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSFTPDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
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
            GSINPUT1NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINPUT2NAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSBUFFER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            GSVISUALIZERBUFFER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            GSSENDBUFFER = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            GSSOURCETEXT = new CrestronString[ 31 ];
            for( uint i = 0; i < 31; i++ )
                GSSOURCETEXT [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSOURCETEXTSTREAM = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSSOURCETEXTSTREAM [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSOURCETEXTWEBCAM = new CrestronString[ 3 ];
            for( uint i = 0; i < 3; i++ )
                GSSOURCETEXTWEBCAM [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSPATHSELECTED = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                GSPATHSELECTED [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            GSUPLOADSTATUS = new CrestronString[ 13 ];
            for( uint i = 0; i < 13; i++ )
                GSUPLOADSTATUS [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            GSBACKBUTTONTEXT = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                GSBACKBUTTONTEXT [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSEXTRAWINDOWDATA = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSEXTRAWINDOWDATA [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            GSWINDOWTEXT = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSWINDOWTEXT [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            
            UDP_BROADCAST = new SplusUdpSocket ( 256, this ); 
            
            
            WIN = new WINDOWS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                WIN [i] = new WINDOWS( this, true );
                WIN [i].PopulateCustomAttributeList( false );
                
            }
            
            SOURCES = new SLIST[ 31 ];
            for( uint i = 0; i < 31; i++ )
            {
                SOURCES [i] = new SLIST( this, true );
                SOURCES [i].PopulateCustomAttributeList( false );
                
            }
            
            PATHS = new PLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                PATHS [i] = new PLIST( this, true );
                PATHS [i].PopulateCustomAttributeList( false );
                
            }
            
            DOWNLOADS = new DLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                DOWNLOADS [i] = new DLIST( this, true );
                DOWNLOADS [i].PopulateCustomAttributeList( false );
                
            }
            
            UPLOADS = new ULIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                UPLOADS [i] = new ULIST( this, true );
                UPLOADS [i].PopulateCustomAttributeList( false );
                
            }
            
            SKYPEACCOUNTS = new SACCOUNTS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                SKYPEACCOUNTS [i] = new SACCOUNTS( this, true );
                SKYPEACCOUNTS [i].PopulateCustomAttributeList( false );
                
            }
            
            
            HIDE_FIRMWARE_UPDATE = new DigitalInput( 0, this );
            m_DigitalInputList.Add( 0, HIDE_FIRMWARE_UPDATE );
            
            POWER_ON = new DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, POWER_ON );
            
            POWER_OFF = new DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, POWER_OFF );
            
            POWER_TOGGLE = new DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, POWER_TOGGLE );
            
            LOAD_USER_SETTINGS = new DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, LOAD_USER_SETTINGS );
            
            CANCEL_USER_SETTINGS = new DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, CANCEL_USER_SETTINGS );
            
            SAVE_USER_SETTINGS = new DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, SAVE_USER_SETTINGS );
            
            USER_SETTINGS_POLL_TYPE = new DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, USER_SETTINGS_POLL_TYPE );
            
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT = new DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, OFFICE365_SKYPE_USE_LOCAL_ACCOUNT );
            
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT = new DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT );
            
            OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT = new DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT );
            
            PRESENTATION_MODE_OPEN = new DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, PRESENTATION_MODE_OPEN );
            
            PRESENTATION_MODE_PROTECTED = new DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, PRESENTATION_MODE_PROTECTED );
            
            PRESENTATION_MODE_TOGGLE = new DigitalInput( 13, this );
            m_DigitalInputList.Add( 13, PRESENTATION_MODE_TOGGLE );
            
            PRESENTATION_SNAPSHOTS_TOGGLE = new DigitalInput( 14, this );
            m_DigitalInputList.Add( 14, PRESENTATION_SNAPSHOTS_TOGGLE );
            
            PRESENTATION_RECORDINGS_TOGGLE = new DigitalInput( 15, this );
            m_DigitalInputList.Add( 15, PRESENTATION_RECORDINGS_TOGGLE );
            
            PRESENTATION_NEW = new DigitalInput( 16, this );
            m_DigitalInputList.Add( 16, PRESENTATION_NEW );
            
            PRESENTATION_END = new DigitalInput( 17, this );
            m_DigitalInputList.Add( 17, PRESENTATION_END );
            
            SOURCE_INPUT1 = new DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, SOURCE_INPUT1 );
            
            SOURCE_INPUT2 = new DigitalInput( 19, this );
            m_DigitalInputList.Add( 19, SOURCE_INPUT2 );
            
            SOURCE_BROWSER = new DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, SOURCE_BROWSER );
            
            SOURCE_LOCALFILE = new DigitalInput( 21, this );
            m_DigitalInputList.Add( 21, SOURCE_LOCALFILE );
            
            SOURCE_CLOUDFILE = new DigitalInput( 22, this );
            m_DigitalInputList.Add( 22, SOURCE_CLOUDFILE );
            
            SOURCE_MIRROR = new DigitalInput( 23, this );
            m_DigitalInputList.Add( 23, SOURCE_MIRROR );
            
            SOURCE_WHITEBOARD = new DigitalInput( 24, this );
            m_DigitalInputList.Add( 24, SOURCE_WHITEBOARD );
            
            SOURCE_WEBRTC = new DigitalInput( 25, this );
            m_DigitalInputList.Add( 25, SOURCE_WEBRTC );
            
            SOURCE_STREAM1 = new DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, SOURCE_STREAM1 );
            
            SOURCE_STREAM2 = new DigitalInput( 27, this );
            m_DigitalInputList.Add( 27, SOURCE_STREAM2 );
            
            SOURCE_STREAM3 = new DigitalInput( 28, this );
            m_DigitalInputList.Add( 28, SOURCE_STREAM3 );
            
            SOURCE_STREAM4 = new DigitalInput( 29, this );
            m_DigitalInputList.Add( 29, SOURCE_STREAM4 );
            
            SOURCE_WEBCAM1 = new DigitalInput( 30, this );
            m_DigitalInputList.Add( 30, SOURCE_WEBCAM1 );
            
            SOURCE_WEBCAM2 = new DigitalInput( 31, this );
            m_DigitalInputList.Add( 31, SOURCE_WEBCAM2 );
            
            SOURCE_OFFICE365 = new DigitalInput( 32, this );
            m_DigitalInputList.Add( 32, SOURCE_OFFICE365 );
            
            SOURCE_OFFICE365_OUTLOOK = new DigitalInput( 33, this );
            m_DigitalInputList.Add( 33, SOURCE_OFFICE365_OUTLOOK );
            
            SOURCE_OFFICE365_WORD = new DigitalInput( 34, this );
            m_DigitalInputList.Add( 34, SOURCE_OFFICE365_WORD );
            
            SOURCE_OFFICE365_EXCEL = new DigitalInput( 35, this );
            m_DigitalInputList.Add( 35, SOURCE_OFFICE365_EXCEL );
            
            SOURCE_OFFICE365_POWERPOINT = new DigitalInput( 36, this );
            m_DigitalInputList.Add( 36, SOURCE_OFFICE365_POWERPOINT );
            
            SOURCE_OFFICE365_ONENOTE = new DigitalInput( 37, this );
            m_DigitalInputList.Add( 37, SOURCE_OFFICE365_ONENOTE );
            
            SOURCE_OFFICE365_SKYPE = new DigitalInput( 38, this );
            m_DigitalInputList.Add( 38, SOURCE_OFFICE365_SKYPE );
            
            DISCONNECTCLOUDDRIVE = new DigitalInput( 39, this );
            m_DigitalInputList.Add( 39, DISCONNECTCLOUDDRIVE );
            
            BACK_BUTTON = new DigitalInput( 40, this );
            m_DigitalInputList.Add( 40, BACK_BUTTON );
            
            RECORDING_ON = new DigitalInput( 41, this );
            m_DigitalInputList.Add( 41, RECORDING_ON );
            
            RECORDING_PAUSE = new DigitalInput( 42, this );
            m_DigitalInputList.Add( 42, RECORDING_PAUSE );
            
            RECORDING_OFF = new DigitalInput( 43, this );
            m_DigitalInputList.Add( 43, RECORDING_OFF );
            
            STREAMING_ON = new DigitalInput( 44, this );
            m_DigitalInputList.Add( 44, STREAMING_ON );
            
            STREAMING_OFF = new DigitalInput( 45, this );
            m_DigitalInputList.Add( 45, STREAMING_OFF );
            
            STREAMING_TOGGLE = new DigitalInput( 46, this );
            m_DigitalInputList.Add( 46, STREAMING_TOGGLE );
            
            QR_CODE_ON = new DigitalInput( 47, this );
            m_DigitalInputList.Add( 47, QR_CODE_ON );
            
            QR_CODE_OFF = new DigitalInput( 48, this );
            m_DigitalInputList.Add( 48, QR_CODE_OFF );
            
            QR_CODE_TOGGLE = new DigitalInput( 49, this );
            m_DigitalInputList.Add( 49, QR_CODE_TOGGLE );
            
            APP_RECORD_ON = new DigitalInput( 50, this );
            m_DigitalInputList.Add( 50, APP_RECORD_ON );
            
            APP_RECORD_OFF = new DigitalInput( 51, this );
            m_DigitalInputList.Add( 51, APP_RECORD_OFF );
            
            APP_RECORD_TOGGLE = new DigitalInput( 52, this );
            m_DigitalInputList.Add( 52, APP_RECORD_TOGGLE );
            
            WEBCAST_ON = new DigitalInput( 53, this );
            m_DigitalInputList.Add( 53, WEBCAST_ON );
            
            WEBCAST_OFF = new DigitalInput( 54, this );
            m_DigitalInputList.Add( 54, WEBCAST_OFF );
            
            WEBCAST_TOGGLE = new DigitalInput( 55, this );
            m_DigitalInputList.Add( 55, WEBCAST_TOGGLE );
            
            TAKE_SNAPSHOT = new DigitalInput( 56, this );
            m_DigitalInputList.Add( 56, TAKE_SNAPSHOT );
            
            CLOSE_ALL_WINDOWS = new DigitalInput( 57, this );
            m_DigitalInputList.Add( 57, CLOSE_ALL_WINDOWS );
            
            GET_DOWNLOADS = new DigitalInput( 58, this );
            m_DigitalInputList.Add( 58, GET_DOWNLOADS );
            
            GET_UPLOADS = new DigitalInput( 59, this );
            m_DigitalInputList.Add( 59, GET_UPLOADS );
            
            MAIN_FREEZE_ON = new DigitalInput( 60, this );
            m_DigitalInputList.Add( 60, MAIN_FREEZE_ON );
            
            MAIN_FREEZE_OFF = new DigitalInput( 61, this );
            m_DigitalInputList.Add( 61, MAIN_FREEZE_OFF );
            
            MAIN_FREEZE_TOGGLE = new DigitalInput( 62, this );
            m_DigitalInputList.Add( 62, MAIN_FREEZE_TOGGLE );
            
            MASTER_MUTE_ON = new DigitalInput( 63, this );
            m_DigitalInputList.Add( 63, MASTER_MUTE_ON );
            
            MASTER_MUTE_OFF = new DigitalInput( 64, this );
            m_DigitalInputList.Add( 64, MASTER_MUTE_OFF );
            
            MASTER_MUTE_TOGGLE = new DigitalInput( 65, this );
            m_DigitalInputList.Add( 65, MASTER_MUTE_TOGGLE );
            
            MIC_MUTE_ON = new DigitalInput( 66, this );
            m_DigitalInputList.Add( 66, MIC_MUTE_ON );
            
            MIC_MUTE_OFF = new DigitalInput( 67, this );
            m_DigitalInputList.Add( 67, MIC_MUTE_OFF );
            
            MIC_MUTE_TOGGLE = new DigitalInput( 68, this );
            m_DigitalInputList.Add( 68, MIC_MUTE_TOGGLE );
            
            MIRRORING_MODE_ON = new DigitalInput( 69, this );
            m_DigitalInputList.Add( 69, MIRRORING_MODE_ON );
            
            MIRRORING_MODE_OFF = new DigitalInput( 70, this );
            m_DigitalInputList.Add( 70, MIRRORING_MODE_OFF );
            
            MIRRORING_MODE_TOGGLE = new DigitalInput( 71, this );
            m_DigitalInputList.Add( 71, MIRRORING_MODE_TOGGLE );
            
            ACTIVE_WINDOW_CLOSE = new DigitalInput( 72, this );
            m_DigitalInputList.Add( 72, ACTIVE_WINDOW_CLOSE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN = new DigitalInput( 73, this );
            m_DigitalInputList.Add( 73, ACTIVE_WINDOW_MODE_FULLSCREEN );
            
            ACTIVE_WINDOW_MODE_NORMAL = new DigitalInput( 74, this );
            m_DigitalInputList.Add( 74, ACTIVE_WINDOW_MODE_NORMAL );
            
            ACTIVE_WINDOW_MODE_TOGGLE = new DigitalInput( 75, this );
            m_DigitalInputList.Add( 75, ACTIVE_WINDOW_MODE_TOGGLE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON = new DigitalInput( 76, this );
            m_DigitalInputList.Add( 76, ACTIVE_WINDOW_VOLUME_BUTTON );
            
            ACTIVE_WINDOW_MUTE_ON = new DigitalInput( 77, this );
            m_DigitalInputList.Add( 77, ACTIVE_WINDOW_MUTE_ON );
            
            ACTIVE_WINDOW_MUTE_OFF = new DigitalInput( 78, this );
            m_DigitalInputList.Add( 78, ACTIVE_WINDOW_MUTE_OFF );
            
            ACTIVE_WINDOW_MUTE_TOGGLE = new DigitalInput( 79, this );
            m_DigitalInputList.Add( 79, ACTIVE_WINDOW_MUTE_TOGGLE );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON = new DigitalInput( 80, this );
            m_DigitalInputList.Add( 80, ACTIVE_WINDOW_DUALSCREEN_MODE_ON );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF = new DigitalInput( 81, this );
            m_DigitalInputList.Add( 81, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE = new DigitalInput( 82, this );
            m_DigitalInputList.Add( 82, ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE );
            
            HOME = new DigitalInput( 83, this );
            m_DigitalInputList.Add( 83, HOME );
            
            BOOKMARKS = new DigitalInput( 84, this );
            m_DigitalInputList.Add( 84, BOOKMARKS );
            
            POWER = new DigitalInput( 85, this );
            m_DigitalInputList.Add( 85, POWER );
            
            LIGHT = new DigitalInput( 86, this );
            m_DigitalInputList.Add( 86, LIGHT );
            
            ZOOM_OUT = new DigitalInput( 87, this );
            m_DigitalInputList.Add( 87, ZOOM_OUT );
            
            ZOOM_IN = new DigitalInput( 88, this );
            m_DigitalInputList.Add( 88, ZOOM_IN );
            
            BACK = new DigitalInput( 89, this );
            m_DigitalInputList.Add( 89, BACK );
            
            FORWARD = new DigitalInput( 90, this );
            m_DigitalInputList.Add( 90, FORWARD );
            
            FULLPAGE = new DigitalInput( 91, this );
            m_DigitalInputList.Add( 91, FULLPAGE );
            
            FULLWIDTH = new DigitalInput( 92, this );
            m_DigitalInputList.Add( 92, FULLWIDTH );
            
            FULLHEIGHT = new DigitalInput( 93, this );
            m_DigitalInputList.Add( 93, FULLHEIGHT );
            
            ARROWDOWN = new DigitalInput( 94, this );
            m_DigitalInputList.Add( 94, ARROWDOWN );
            
            ARROWUP = new DigitalInput( 95, this );
            m_DigitalInputList.Add( 95, ARROWUP );
            
            ARROWLEFT = new DigitalInput( 96, this );
            m_DigitalInputList.Add( 96, ARROWLEFT );
            
            ARROWRIGHT = new DigitalInput( 97, this );
            m_DigitalInputList.Add( 97, ARROWRIGHT );
            
            PREVIOUS = new DigitalInput( 98, this );
            m_DigitalInputList.Add( 98, PREVIOUS );
            
            REWIND = new DigitalInput( 99, this );
            m_DigitalInputList.Add( 99, REWIND );
            
            STEPBACK = new DigitalInput( 100, this );
            m_DigitalInputList.Add( 100, STEPBACK );
            
            STOP = new DigitalInput( 101, this );
            m_DigitalInputList.Add( 101, STOP );
            
            PLAY = new DigitalInput( 102, this );
            m_DigitalInputList.Add( 102, PLAY );
            
            PAUSE = new DigitalInput( 103, this );
            m_DigitalInputList.Add( 103, PAUSE );
            
            STEPFORWARD = new DigitalInput( 104, this );
            m_DigitalInputList.Add( 104, STEPFORWARD );
            
            FASTFORWARD = new DigitalInput( 105, this );
            m_DigitalInputList.Add( 105, FASTFORWARD );
            
            NEXT = new DigitalInput( 106, this );
            m_DigitalInputList.Add( 106, NEXT );
            
            RELOAD = new DigitalInput( 107, this );
            m_DigitalInputList.Add( 107, RELOAD );
            
            WWW = new DigitalInput( 108, this );
            m_DigitalInputList.Add( 108, WWW );
            
            FOCUS_NEAR = new DigitalInput( 109, this );
            m_DigitalInputList.Add( 109, FOCUS_NEAR );
            
            FOCUS_FAR = new DigitalInput( 110, this );
            m_DigitalInputList.Add( 110, FOCUS_FAR );
            
            AUTO_FOCUS = new DigitalInput( 111, this );
            m_DigitalInputList.Add( 111, AUTO_FOCUS );
            
            FREEZE = new DigitalInput( 112, this );
            m_DigitalInputList.Add( 112, FREEZE );
            
            PRESET_RECALL = new DigitalInput( 113, this );
            m_DigitalInputList.Add( 113, PRESET_RECALL );
            
            PRESET_SAVE = new DigitalInput( 114, this );
            m_DigitalInputList.Add( 114, PRESET_SAVE );
            
            LOOP = new DigitalInput( 115, this );
            m_DigitalInputList.Add( 115, LOOP );
            
            CAPTURE = new DigitalInput( 116, this );
            m_DigitalInputList.Add( 116, CAPTURE );
            
            BROWSERURLENTER = new DigitalInput( 117, this );
            m_DigitalInputList.Add( 117, BROWSERURLENTER );
            
            BROWSERKEYBOARDCLOSE = new DigitalInput( 118, this );
            m_DigitalInputList.Add( 118, BROWSERKEYBOARDCLOSE );
            
            CLOSE_MIRRORING = new DigitalInput( 119, this );
            m_DigitalInputList.Add( 119, CLOSE_MIRRORING );
            
            BROWSE_CLOSE_WINDOWS = new DigitalInput( 120, this );
            m_DigitalInputList.Add( 120, BROWSE_CLOSE_WINDOWS );
            
            DOWNLOAD_FILE_BUTTON = new DigitalInput( 121, this );
            m_DigitalInputList.Add( 121, DOWNLOAD_FILE_BUTTON );
            
            OPEN_FILE_BUTTON = new DigitalInput( 122, this );
            m_DigitalInputList.Add( 122, OPEN_FILE_BUTTON );
            
            UPLOAD_DELETE_BUTTON = new DigitalInput( 123, this );
            m_DigitalInputList.Add( 123, UPLOAD_DELETE_BUTTON );
            
            DRIVE_INTERNAL_SELECT = new DigitalInput( 124, this );
            m_DigitalInputList.Add( 124, DRIVE_INTERNAL_SELECT );
            
            DRIVE_SYSTEM_SELECT = new DigitalInput( 125, this );
            m_DigitalInputList.Add( 125, DRIVE_SYSTEM_SELECT );
            
            DRIVE_DROPBOX_SELECT = new DigitalInput( 126, this );
            m_DigitalInputList.Add( 126, DRIVE_DROPBOX_SELECT );
            
            DRIVE_GOOGLEDRIVE_SELECT = new DigitalInput( 127, this );
            m_DigitalInputList.Add( 127, DRIVE_GOOGLEDRIVE_SELECT );
            
            DRIVE_BOX_SELECT = new DigitalInput( 128, this );
            m_DigitalInputList.Add( 128, DRIVE_BOX_SELECT );
            
            DRIVE_JIANGUOYUN_SELECT = new DigitalInput( 129, this );
            m_DigitalInputList.Add( 129, DRIVE_JIANGUOYUN_SELECT );
            
            DRIVE_USB_SELECT = new DigitalInput( 130, this );
            m_DigitalInputList.Add( 130, DRIVE_USB_SELECT );
            
            DRIVE_FTP_SELECT = new DigitalInput( 131, this );
            m_DigitalInputList.Add( 131, DRIVE_FTP_SELECT );
            
            DRIVE_NETDRIVE0_SELECT = new DigitalInput( 132, this );
            m_DigitalInputList.Add( 132, DRIVE_NETDRIVE0_SELECT );
            
            DRIVE_NETDRIVE1_SELECT = new DigitalInput( 133, this );
            m_DigitalInputList.Add( 133, DRIVE_NETDRIVE1_SELECT );
            
            DRIVE_NETDRIVE2_SELECT = new DigitalInput( 134, this );
            m_DigitalInputList.Add( 134, DRIVE_NETDRIVE2_SELECT );
            
            DRIVE_NETDRIVE3_SELECT = new DigitalInput( 135, this );
            m_DigitalInputList.Add( 135, DRIVE_NETDRIVE3_SELECT );
            
            DRIVE_NETDRIVE4_SELECT = new DigitalInput( 136, this );
            m_DigitalInputList.Add( 136, DRIVE_NETDRIVE4_SELECT );
            
            DRIVE_NETDRIVE5_SELECT = new DigitalInput( 137, this );
            m_DigitalInputList.Add( 137, DRIVE_NETDRIVE5_SELECT );
            
            DRIVE_NETDRIVE6_SELECT = new DigitalInput( 138, this );
            m_DigitalInputList.Add( 138, DRIVE_NETDRIVE6_SELECT );
            
            DRIVE_NETDRIVE7_SELECT = new DigitalInput( 139, this );
            m_DigitalInputList.Add( 139, DRIVE_NETDRIVE7_SELECT );
            
            DRIVE_NETDRIVE8_SELECT = new DigitalInput( 140, this );
            m_DigitalInputList.Add( 140, DRIVE_NETDRIVE8_SELECT );
            
            DRIVE_NETDRIVE9_SELECT = new DigitalInput( 141, this );
            m_DigitalInputList.Add( 141, DRIVE_NETDRIVE9_SELECT );
            
            UPLOAD_TO_DROPBOX = new DigitalInput( 142, this );
            m_DigitalInputList.Add( 142, UPLOAD_TO_DROPBOX );
            
            UPLOAD_TO_GOOGLEDRIVE = new DigitalInput( 143, this );
            m_DigitalInputList.Add( 143, UPLOAD_TO_GOOGLEDRIVE );
            
            UPLOAD_TO_BOX = new DigitalInput( 144, this );
            m_DigitalInputList.Add( 144, UPLOAD_TO_BOX );
            
            UPLOAD_TO_JIANGUOYUN = new DigitalInput( 145, this );
            m_DigitalInputList.Add( 145, UPLOAD_TO_JIANGUOYUN );
            
            UPLOAD_TO_USB = new DigitalInput( 146, this );
            m_DigitalInputList.Add( 146, UPLOAD_TO_USB );
            
            UPLOAD_TO_FTP = new DigitalInput( 147, this );
            m_DigitalInputList.Add( 147, UPLOAD_TO_FTP );
            
            UPLOAD_TO_NETDRIVE0 = new DigitalInput( 148, this );
            m_DigitalInputList.Add( 148, UPLOAD_TO_NETDRIVE0 );
            
            UPLOAD_TO_NETDRIVE1 = new DigitalInput( 149, this );
            m_DigitalInputList.Add( 149, UPLOAD_TO_NETDRIVE1 );
            
            UPLOAD_TO_NETDRIVE2 = new DigitalInput( 150, this );
            m_DigitalInputList.Add( 150, UPLOAD_TO_NETDRIVE2 );
            
            UPLOAD_TO_NETDRIVE3 = new DigitalInput( 151, this );
            m_DigitalInputList.Add( 151, UPLOAD_TO_NETDRIVE3 );
            
            UPLOAD_TO_NETDRIVE4 = new DigitalInput( 152, this );
            m_DigitalInputList.Add( 152, UPLOAD_TO_NETDRIVE4 );
            
            UPLOAD_TO_NETDRIVE5 = new DigitalInput( 153, this );
            m_DigitalInputList.Add( 153, UPLOAD_TO_NETDRIVE5 );
            
            UPLOAD_TO_NETDRIVE6 = new DigitalInput( 154, this );
            m_DigitalInputList.Add( 154, UPLOAD_TO_NETDRIVE6 );
            
            UPLOAD_TO_NETDRIVE7 = new DigitalInput( 155, this );
            m_DigitalInputList.Add( 155, UPLOAD_TO_NETDRIVE7 );
            
            UPLOAD_TO_NETDRIVE8 = new DigitalInput( 156, this );
            m_DigitalInputList.Add( 156, UPLOAD_TO_NETDRIVE8 );
            
            UPLOAD_TO_NETDRIVE9 = new DigitalInput( 157, this );
            m_DigitalInputList.Add( 157, UPLOAD_TO_NETDRIVE9 );
            
            BOX_CANCEL = new DigitalInput( 158, this );
            m_DigitalInputList.Add( 158, BOX_CANCEL );
            
            BOX_LOGIN = new DigitalInput( 159, this );
            m_DigitalInputList.Add( 159, BOX_LOGIN );
            
            JIANGUOYUN_CANCEL = new DigitalInput( 160, this );
            m_DigitalInputList.Add( 160, JIANGUOYUN_CANCEL );
            
            JIANGUOYUN_LOGIN = new DigitalInput( 161, this );
            m_DigitalInputList.Add( 161, JIANGUOYUN_LOGIN );
            
            BOOKMARK_ADD = new DigitalInput( BOOKMARK_ADD__DigitalInput__, this );
            m_DigitalInputList.Add( BOOKMARK_ADD__DigitalInput__, BOOKMARK_ADD );
            
            WINDOW_SELECT = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SELECT[i+1] = new DigitalInput( WINDOW_SELECT__DigitalInput__ + i, WINDOW_SELECT__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_SELECT__DigitalInput__ + i, WINDOW_SELECT[i+1] );
            }
            
            WINDOW_CLOSE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_CLOSE[i+1] = new DigitalInput( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE[i+1] );
            }
            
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
            
            PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_PRESSED[i+1] = new DigitalInput( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED[i+1] );
            }
            
            OPTIONS_PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_PRESSED[i+1] = new DigitalInput( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED[i+1] );
            }
            
            BROWSELINE_ABORT = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BROWSELINE_ABORT[i+1] = new DigitalInput( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT__DigitalInput__, this );
                m_DigitalInputList.Add( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT[i+1] );
            }
            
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
            
            
            LINK_ESTABLISHED_FB = new DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, LINK_ESTABLISHED_FB );
            
            VALID_LOGIN = new DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, VALID_LOGIN );
            
            SHOW_PIN_CODE = new DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, SHOW_PIN_CODE );
            
            SHOW_PIN_AIRPLAY = new DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, SHOW_PIN_AIRPLAY );
            
            SHOW_FIRMWARE_UPDATE = new DigitalOutput( 4, this );
            m_DigitalOutputList.Add( 4, SHOW_FIRMWARE_UPDATE );
            
            POWER_ON_FB = new DigitalOutput( 5, this );
            m_DigitalOutputList.Add( 5, POWER_ON_FB );
            
            POWER_OFF_FB = new DigitalOutput( 6, this );
            m_DigitalOutputList.Add( 6, POWER_OFF_FB );
            
            SHOW_USER_SETTINGS_FB = new DigitalOutput( 7, this );
            m_DigitalOutputList.Add( 7, SHOW_USER_SETTINGS_FB );
            
            DROPBOXUSERDATAPRESENT = new DigitalOutput( 8, this );
            m_DigitalOutputList.Add( 8, DROPBOXUSERDATAPRESENT );
            
            GOOGLEDRIVEUSERDATAPRESENT = new DigitalOutput( 9, this );
            m_DigitalOutputList.Add( 9, GOOGLEDRIVEUSERDATAPRESENT );
            
            BOXUSERDATAPRESENT = new DigitalOutput( 10, this );
            m_DigitalOutputList.Add( 10, BOXUSERDATAPRESENT );
            
            JIANGUOYUNUSERDATAPRESENT = new DigitalOutput( 11, this );
            m_DigitalOutputList.Add( 11, JIANGUOYUNUSERDATAPRESENT );
            
            BOOKMARKSUSERDATAPRESENT = new DigitalOutput( 12, this );
            m_DigitalOutputList.Add( 12, BOOKMARKSUSERDATAPRESENT );
            
            OFFICE365USERDATAPRESENT = new DigitalOutput( 13, this );
            m_DigitalOutputList.Add( 13, OFFICE365USERDATAPRESENT );
            
            OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING = new DigitalOutput( 14, this );
            m_DigitalOutputList.Add( 14, OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING );
            
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB = new DigitalOutput( 15, this );
            m_DigitalOutputList.Add( 15, OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB );
            
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB = new DigitalOutput( 16, this );
            m_DigitalOutputList.Add( 16, OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB );
            
            PRESENTATION_MODE_OPEN_FB = new DigitalOutput( 17, this );
            m_DigitalOutputList.Add( 17, PRESENTATION_MODE_OPEN_FB );
            
            PRESENTATION_MODE_PROTECTED_FB = new DigitalOutput( 18, this );
            m_DigitalOutputList.Add( 18, PRESENTATION_MODE_PROTECTED_FB );
            
            PRESENTATION_SNAPSHOTS_FB = new DigitalOutput( 19, this );
            m_DigitalOutputList.Add( 19, PRESENTATION_SNAPSHOTS_FB );
            
            PRESENTATION_RECORDINGS_FB = new DigitalOutput( 20, this );
            m_DigitalOutputList.Add( 20, PRESENTATION_RECORDINGS_FB );
            
            SHOW_BUSY_SUBPAGE = new DigitalOutput( 21, this );
            m_DigitalOutputList.Add( 21, SHOW_BUSY_SUBPAGE );
            
            SHOW_BOX_LOGIN = new DigitalOutput( 22, this );
            m_DigitalOutputList.Add( 22, SHOW_BOX_LOGIN );
            
            SHOW_JIANGUOYUN_LOGIN = new DigitalOutput( 23, this );
            m_DigitalOutputList.Add( 23, SHOW_JIANGUOYUN_LOGIN );
            
            INPUT1_ENABLED = new DigitalOutput( 24, this );
            m_DigitalOutputList.Add( 24, INPUT1_ENABLED );
            
            INPUT2_ENABLED = new DigitalOutput( 25, this );
            m_DigitalOutputList.Add( 25, INPUT2_ENABLED );
            
            SOURCE_MIRROR_WAITING = new DigitalOutput( 26, this );
            m_DigitalOutputList.Add( 26, SOURCE_MIRROR_WAITING );
            
            SOURCE_WEBRTC_ENABLED = new DigitalOutput( 27, this );
            m_DigitalOutputList.Add( 27, SOURCE_WEBRTC_ENABLED );
            
            SOURCE_STREAM1_ENABLED = new DigitalOutput( 28, this );
            m_DigitalOutputList.Add( 28, SOURCE_STREAM1_ENABLED );
            
            SOURCE_STREAM2_ENABLED = new DigitalOutput( 29, this );
            m_DigitalOutputList.Add( 29, SOURCE_STREAM2_ENABLED );
            
            SOURCE_STREAM3_ENABLED = new DigitalOutput( 30, this );
            m_DigitalOutputList.Add( 30, SOURCE_STREAM3_ENABLED );
            
            SOURCE_STREAM4_ENABLED = new DigitalOutput( 31, this );
            m_DigitalOutputList.Add( 31, SOURCE_STREAM4_ENABLED );
            
            SOURCE_WEBCAM1_ENABLED = new DigitalOutput( 32, this );
            m_DigitalOutputList.Add( 32, SOURCE_WEBCAM1_ENABLED );
            
            SOURCE_WEBCAM2_ENABLED = new DigitalOutput( 33, this );
            m_DigitalOutputList.Add( 33, SOURCE_WEBCAM2_ENABLED );
            
            SOURCE_OFFICE365_ENABLED = new DigitalOutput( 34, this );
            m_DigitalOutputList.Add( 34, SOURCE_OFFICE365_ENABLED );
            
            SOURCE_OFFICE365_SKYPE_ENABLED = new DigitalOutput( 35, this );
            m_DigitalOutputList.Add( 35, SOURCE_OFFICE365_SKYPE_ENABLED );
            
            SHOW_DROPBOX_ENABLED = new DigitalOutput( 36, this );
            m_DigitalOutputList.Add( 36, SHOW_DROPBOX_ENABLED );
            
            SHOW_GOOGLEDRIVE_ENABLED = new DigitalOutput( 37, this );
            m_DigitalOutputList.Add( 37, SHOW_GOOGLEDRIVE_ENABLED );
            
            SHOW_BOX_ENABLED = new DigitalOutput( 38, this );
            m_DigitalOutputList.Add( 38, SHOW_BOX_ENABLED );
            
            SHOW_JIANGUOYUN_ENABLED = new DigitalOutput( 39, this );
            m_DigitalOutputList.Add( 39, SHOW_JIANGUOYUN_ENABLED );
            
            SHOW_DISCONNECT_BUTTON = new DigitalOutput( 40, this );
            m_DigitalOutputList.Add( 40, SHOW_DISCONNECT_BUTTON );
            
            SHOW_SOURCE_CLOUDFILE = new DigitalOutput( 41, this );
            m_DigitalOutputList.Add( 41, SHOW_SOURCE_CLOUDFILE );
            
            RECORDING_ENABLED_FB = new DigitalOutput( 42, this );
            m_DigitalOutputList.Add( 42, RECORDING_ENABLED_FB );
            
            RECORDING_DISABLED_FB = new DigitalOutput( 43, this );
            m_DigitalOutputList.Add( 43, RECORDING_DISABLED_FB );
            
            RECORDING_ON_FB = new DigitalOutput( 44, this );
            m_DigitalOutputList.Add( 44, RECORDING_ON_FB );
            
            RECORDING_PAUSE_FB = new DigitalOutput( 45, this );
            m_DigitalOutputList.Add( 45, RECORDING_PAUSE_FB );
            
            RECORDING_OFF_FB = new DigitalOutput( 46, this );
            m_DigitalOutputList.Add( 46, RECORDING_OFF_FB );
            
            STREAMING_ENABLED_FB = new DigitalOutput( 47, this );
            m_DigitalOutputList.Add( 47, STREAMING_ENABLED_FB );
            
            STREAMING_DISABLED_FB = new DigitalOutput( 48, this );
            m_DigitalOutputList.Add( 48, STREAMING_DISABLED_FB );
            
            STREAMING_ON_FB = new DigitalOutput( 49, this );
            m_DigitalOutputList.Add( 49, STREAMING_ON_FB );
            
            STREAMING_OFF_FB = new DigitalOutput( 50, this );
            m_DigitalOutputList.Add( 50, STREAMING_OFF_FB );
            
            QR_CODE_ON_FB = new DigitalOutput( 51, this );
            m_DigitalOutputList.Add( 51, QR_CODE_ON_FB );
            
            QR_CODE_OFF_FB = new DigitalOutput( 52, this );
            m_DigitalOutputList.Add( 52, QR_CODE_OFF_FB );
            
            APP_RECORD_ON_FB = new DigitalOutput( 53, this );
            m_DigitalOutputList.Add( 53, APP_RECORD_ON_FB );
            
            APP_RECORD_OFF_FB = new DigitalOutput( 54, this );
            m_DigitalOutputList.Add( 54, APP_RECORD_OFF_FB );
            
            WEBCAST_ENABLED_FB = new DigitalOutput( 55, this );
            m_DigitalOutputList.Add( 55, WEBCAST_ENABLED_FB );
            
            WEBCAST_DISABLED_FB = new DigitalOutput( 56, this );
            m_DigitalOutputList.Add( 56, WEBCAST_DISABLED_FB );
            
            GET_DOWNLOADS_AVAILABLE = new DigitalOutput( 57, this );
            m_DigitalOutputList.Add( 57, GET_DOWNLOADS_AVAILABLE );
            
            GET_UPLOADS_AVAILABLE = new DigitalOutput( 58, this );
            m_DigitalOutputList.Add( 58, GET_UPLOADS_AVAILABLE );
            
            MAIN_FREEZE_ON_FB = new DigitalOutput( 59, this );
            m_DigitalOutputList.Add( 59, MAIN_FREEZE_ON_FB );
            
            MAIN_FREEZE_OFF_FB = new DigitalOutput( 60, this );
            m_DigitalOutputList.Add( 60, MAIN_FREEZE_OFF_FB );
            
            MASTER_MUTE_ON_FB = new DigitalOutput( 61, this );
            m_DigitalOutputList.Add( 61, MASTER_MUTE_ON_FB );
            
            MASTER_MUTE_OFF_FB = new DigitalOutput( 62, this );
            m_DigitalOutputList.Add( 62, MASTER_MUTE_OFF_FB );
            
            MIC_MUTE_ON_FB = new DigitalOutput( 63, this );
            m_DigitalOutputList.Add( 63, MIC_MUTE_ON_FB );
            
            MIC_MUTE_OFF_FB = new DigitalOutput( 64, this );
            m_DigitalOutputList.Add( 64, MIC_MUTE_OFF_FB );
            
            MIRRORING_MODE_BUTTON_SHOW = new DigitalOutput( 65, this );
            m_DigitalOutputList.Add( 65, MIRRORING_MODE_BUTTON_SHOW );
            
            MIRRORING_MODE_ON_FB = new DigitalOutput( 66, this );
            m_DigitalOutputList.Add( 66, MIRRORING_MODE_ON_FB );
            
            MIRRORING_MODE_OFF_FB = new DigitalOutput( 67, this );
            m_DigitalOutputList.Add( 67, MIRRORING_MODE_OFF_FB );
            
            NEW_WINDOW_IS_AVAILABLE = new DigitalOutput( 68, this );
            m_DigitalOutputList.Add( 68, NEW_WINDOW_IS_AVAILABLE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN_FB = new DigitalOutput( 69, this );
            m_DigitalOutputList.Add( 69, ACTIVE_WINDOW_MODE_FULLSCREEN_FB );
            
            ACTIVE_WINDOW_MODE_NORMAL_FB = new DigitalOutput( 70, this );
            m_DigitalOutputList.Add( 70, ACTIVE_WINDOW_MODE_NORMAL_FB );
            
            ACTIVE_WINDOW_VOLUME_SUBPAGE = new DigitalOutput( 71, this );
            m_DigitalOutputList.Add( 71, ACTIVE_WINDOW_VOLUME_SUBPAGE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW = new DigitalOutput( 72, this );
            m_DigitalOutputList.Add( 72, ACTIVE_WINDOW_VOLUME_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW = new DigitalOutput( 73, this );
            m_DigitalOutputList.Add( 73, ACTIVE_WINDOW_MUTE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_ON_FB = new DigitalOutput( 74, this );
            m_DigitalOutputList.Add( 74, ACTIVE_WINDOW_MUTE_ON_FB );
            
            ACTIVE_WINDOW_MUTE_OFF_FB = new DigitalOutput( 75, this );
            m_DigitalOutputList.Add( 75, ACTIVE_WINDOW_MUTE_OFF_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW = new DigitalOutput( 76, this );
            m_DigitalOutputList.Add( 76, ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB = new DigitalOutput( 77, this );
            m_DigitalOutputList.Add( 77, ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB = new DigitalOutput( 78, this );
            m_DigitalOutputList.Add( 78, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB );
            
            EDITBAR_ACTIVE = new DigitalOutput( 79, this );
            m_DigitalOutputList.Add( 79, EDITBAR_ACTIVE );
            
            HOME_SHOW = new DigitalOutput( 80, this );
            m_DigitalOutputList.Add( 80, HOME_SHOW );
            
            BOOKMARKS_SHOW = new DigitalOutput( 81, this );
            m_DigitalOutputList.Add( 81, BOOKMARKS_SHOW );
            
            POWER_SHOW = new DigitalOutput( 82, this );
            m_DigitalOutputList.Add( 82, POWER_SHOW );
            
            LIGHT_SHOW = new DigitalOutput( 83, this );
            m_DigitalOutputList.Add( 83, LIGHT_SHOW );
            
            ZOOM_OUT_SHOW = new DigitalOutput( 84, this );
            m_DigitalOutputList.Add( 84, ZOOM_OUT_SHOW );
            
            ZOOM_IN_SHOW = new DigitalOutput( 85, this );
            m_DigitalOutputList.Add( 85, ZOOM_IN_SHOW );
            
            BACK_SHOW = new DigitalOutput( 86, this );
            m_DigitalOutputList.Add( 86, BACK_SHOW );
            
            FORWARD_SHOW = new DigitalOutput( 87, this );
            m_DigitalOutputList.Add( 87, FORWARD_SHOW );
            
            FULLPAGE_SHOW = new DigitalOutput( 88, this );
            m_DigitalOutputList.Add( 88, FULLPAGE_SHOW );
            
            FULLWIDTH_SHOW = new DigitalOutput( 89, this );
            m_DigitalOutputList.Add( 89, FULLWIDTH_SHOW );
            
            FULLHEIGHT_SHOW = new DigitalOutput( 90, this );
            m_DigitalOutputList.Add( 90, FULLHEIGHT_SHOW );
            
            ARROWDOWN_SHOW = new DigitalOutput( 91, this );
            m_DigitalOutputList.Add( 91, ARROWDOWN_SHOW );
            
            ARROWUP_SHOW = new DigitalOutput( 92, this );
            m_DigitalOutputList.Add( 92, ARROWUP_SHOW );
            
            ARROWLEFT_SHOW = new DigitalOutput( 93, this );
            m_DigitalOutputList.Add( 93, ARROWLEFT_SHOW );
            
            ARROWRIGHT_SHOW = new DigitalOutput( 94, this );
            m_DigitalOutputList.Add( 94, ARROWRIGHT_SHOW );
            
            PREVIOUS_SHOW = new DigitalOutput( 95, this );
            m_DigitalOutputList.Add( 95, PREVIOUS_SHOW );
            
            REWIND_SHOW = new DigitalOutput( 96, this );
            m_DigitalOutputList.Add( 96, REWIND_SHOW );
            
            STEPBACK_SHOW = new DigitalOutput( 97, this );
            m_DigitalOutputList.Add( 97, STEPBACK_SHOW );
            
            STOP_SHOW = new DigitalOutput( 98, this );
            m_DigitalOutputList.Add( 98, STOP_SHOW );
            
            PLAY_SHOW = new DigitalOutput( 99, this );
            m_DigitalOutputList.Add( 99, PLAY_SHOW );
            
            PAUSE_SHOW = new DigitalOutput( 100, this );
            m_DigitalOutputList.Add( 100, PAUSE_SHOW );
            
            STEPFORWARD_SHOW = new DigitalOutput( 101, this );
            m_DigitalOutputList.Add( 101, STEPFORWARD_SHOW );
            
            FASTFORWARD_SHOW = new DigitalOutput( 102, this );
            m_DigitalOutputList.Add( 102, FASTFORWARD_SHOW );
            
            NEXT_SHOW = new DigitalOutput( 103, this );
            m_DigitalOutputList.Add( 103, NEXT_SHOW );
            
            RELOAD_SHOW = new DigitalOutput( 104, this );
            m_DigitalOutputList.Add( 104, RELOAD_SHOW );
            
            WWW_SHOW = new DigitalOutput( 105, this );
            m_DigitalOutputList.Add( 105, WWW_SHOW );
            
            FOCUS_NEAR_SHOW = new DigitalOutput( 106, this );
            m_DigitalOutputList.Add( 106, FOCUS_NEAR_SHOW );
            
            FOCUS_FAR_SHOW = new DigitalOutput( 107, this );
            m_DigitalOutputList.Add( 107, FOCUS_FAR_SHOW );
            
            AUTO_FOCUS_SHOW = new DigitalOutput( 108, this );
            m_DigitalOutputList.Add( 108, AUTO_FOCUS_SHOW );
            
            FREEZE_SHOW = new DigitalOutput( 109, this );
            m_DigitalOutputList.Add( 109, FREEZE_SHOW );
            
            PRESET_RECALL_SHOW = new DigitalOutput( 110, this );
            m_DigitalOutputList.Add( 110, PRESET_RECALL_SHOW );
            
            PRESET_SAVE_SHOW = new DigitalOutput( 111, this );
            m_DigitalOutputList.Add( 111, PRESET_SAVE_SHOW );
            
            LOOP_SHOW = new DigitalOutput( 112, this );
            m_DigitalOutputList.Add( 112, LOOP_SHOW );
            
            CAPTURE_SHOW = new DigitalOutput( 113, this );
            m_DigitalOutputList.Add( 113, CAPTURE_SHOW );
            
            BROWSER_KEYBOARD_SHOW = new DigitalOutput( 114, this );
            m_DigitalOutputList.Add( 114, BROWSER_KEYBOARD_SHOW );
            
            WINDOW_DATA_SHOW = new DigitalOutput( 115, this );
            m_DigitalOutputList.Add( 115, WINDOW_DATA_SHOW );
            
            BOOKMARK_ACTIVE_FB = new DigitalOutput( 116, this );
            m_DigitalOutputList.Add( 116, BOOKMARK_ACTIVE_FB );
            
            BROWSE_LOCAL_DRIVES_SUBPAGE_FB = new DigitalOutput( 117, this );
            m_DigitalOutputList.Add( 117, BROWSE_LOCAL_DRIVES_SUBPAGE_FB );
            
            BROWSE_CLOUD_DRIVES_SUBPAGE_FB = new DigitalOutput( 118, this );
            m_DigitalOutputList.Add( 118, BROWSE_CLOUD_DRIVES_SUBPAGE_FB );
            
            BROWSE_FILES_SUBPAGE_FB = new DigitalOutput( 119, this );
            m_DigitalOutputList.Add( 119, BROWSE_FILES_SUBPAGE_FB );
            
            DOWNLOAD_OPTIONS_SHOW = new DigitalOutput( 120, this );
            m_DigitalOutputList.Add( 120, DOWNLOAD_OPTIONS_SHOW );
            
            DOWNLOAD_FILE_BUTTON_SHOW = new DigitalOutput( 121, this );
            m_DigitalOutputList.Add( 121, DOWNLOAD_FILE_BUTTON_SHOW );
            
            OPEN_FILE_BUTTON_SHOW = new DigitalOutput( 122, this );
            m_DigitalOutputList.Add( 122, OPEN_FILE_BUTTON_SHOW );
            
            UPLOAD_OPTIONS_SHOW = new DigitalOutput( 123, this );
            m_DigitalOutputList.Add( 123, UPLOAD_OPTIONS_SHOW );
            
            UPLOAD_STATUS_SHOW = new DigitalOutput( 124, this );
            m_DigitalOutputList.Add( 124, UPLOAD_STATUS_SHOW );
            
            DOWNLOAD_STATUS_SHOW = new DigitalOutput( 125, this );
            m_DigitalOutputList.Add( 125, DOWNLOAD_STATUS_SHOW );
            
            BACK_BUTTON_SHOW = new DigitalOutput( 126, this );
            m_DigitalOutputList.Add( 126, BACK_BUTTON_SHOW );
            
            DRIVE_INTERNAL_MOUNTED = new DigitalOutput( 127, this );
            m_DigitalOutputList.Add( 127, DRIVE_INTERNAL_MOUNTED );
            
            DRIVE_SYSTEM_MOUNTED = new DigitalOutput( 128, this );
            m_DigitalOutputList.Add( 128, DRIVE_SYSTEM_MOUNTED );
            
            DRIVE_DROPBOX_MOUNTED = new DigitalOutput( 129, this );
            m_DigitalOutputList.Add( 129, DRIVE_DROPBOX_MOUNTED );
            
            DRIVE_GOOGLEDRIVE_MOUNTED = new DigitalOutput( 130, this );
            m_DigitalOutputList.Add( 130, DRIVE_GOOGLEDRIVE_MOUNTED );
            
            DRIVE_BOX_MOUNTED = new DigitalOutput( 131, this );
            m_DigitalOutputList.Add( 131, DRIVE_BOX_MOUNTED );
            
            DRIVE_JIANGUOYUN_MOUNTED = new DigitalOutput( 132, this );
            m_DigitalOutputList.Add( 132, DRIVE_JIANGUOYUN_MOUNTED );
            
            DRIVE_USB_MOUNTED = new DigitalOutput( 133, this );
            m_DigitalOutputList.Add( 133, DRIVE_USB_MOUNTED );
            
            DRIVE_FTP_MOUNTED = new DigitalOutput( 134, this );
            m_DigitalOutputList.Add( 134, DRIVE_FTP_MOUNTED );
            
            DRIVE_NETDRIVE0_MOUNTED = new DigitalOutput( 135, this );
            m_DigitalOutputList.Add( 135, DRIVE_NETDRIVE0_MOUNTED );
            
            DRIVE_NETDRIVE1_MOUNTED = new DigitalOutput( 136, this );
            m_DigitalOutputList.Add( 136, DRIVE_NETDRIVE1_MOUNTED );
            
            DRIVE_NETDRIVE2_MOUNTED = new DigitalOutput( 137, this );
            m_DigitalOutputList.Add( 137, DRIVE_NETDRIVE2_MOUNTED );
            
            DRIVE_NETDRIVE3_MOUNTED = new DigitalOutput( 138, this );
            m_DigitalOutputList.Add( 138, DRIVE_NETDRIVE3_MOUNTED );
            
            DRIVE_NETDRIVE4_MOUNTED = new DigitalOutput( 139, this );
            m_DigitalOutputList.Add( 139, DRIVE_NETDRIVE4_MOUNTED );
            
            DRIVE_NETDRIVE5_MOUNTED = new DigitalOutput( 140, this );
            m_DigitalOutputList.Add( 140, DRIVE_NETDRIVE5_MOUNTED );
            
            DRIVE_NETDRIVE6_MOUNTED = new DigitalOutput( 141, this );
            m_DigitalOutputList.Add( 141, DRIVE_NETDRIVE6_MOUNTED );
            
            DRIVE_NETDRIVE7_MOUNTED = new DigitalOutput( 142, this );
            m_DigitalOutputList.Add( 142, DRIVE_NETDRIVE7_MOUNTED );
            
            DRIVE_NETDRIVE8_MOUNTED = new DigitalOutput( 143, this );
            m_DigitalOutputList.Add( 143, DRIVE_NETDRIVE8_MOUNTED );
            
            DRIVE_NETDRIVE9_MOUNTED = new DigitalOutput( 144, this );
            m_DigitalOutputList.Add( 144, DRIVE_NETDRIVE9_MOUNTED );
            
            UPLOAD_TO_DROPBOX_SHOW = new DigitalOutput( 145, this );
            m_DigitalOutputList.Add( 145, UPLOAD_TO_DROPBOX_SHOW );
            
            UPLOAD_TO_GOOGLEDRIVE_SHOW = new DigitalOutput( 146, this );
            m_DigitalOutputList.Add( 146, UPLOAD_TO_GOOGLEDRIVE_SHOW );
            
            UPLOAD_TO_BOX_SHOW = new DigitalOutput( 147, this );
            m_DigitalOutputList.Add( 147, UPLOAD_TO_BOX_SHOW );
            
            UPLOAD_TO_JIANGUOYUN_SHOW = new DigitalOutput( 148, this );
            m_DigitalOutputList.Add( 148, UPLOAD_TO_JIANGUOYUN_SHOW );
            
            UPLOAD_TO_USB_SHOW = new DigitalOutput( 149, this );
            m_DigitalOutputList.Add( 149, UPLOAD_TO_USB_SHOW );
            
            UPLOAD_TO_FTP_SHOW = new DigitalOutput( 150, this );
            m_DigitalOutputList.Add( 150, UPLOAD_TO_FTP_SHOW );
            
            UPLOAD_TO_NETDRIVE0_SHOW = new DigitalOutput( 151, this );
            m_DigitalOutputList.Add( 151, UPLOAD_TO_NETDRIVE0_SHOW );
            
            UPLOAD_TO_NETDRIVE1_SHOW = new DigitalOutput( 152, this );
            m_DigitalOutputList.Add( 152, UPLOAD_TO_NETDRIVE1_SHOW );
            
            UPLOAD_TO_NETDRIVE2_SHOW = new DigitalOutput( 153, this );
            m_DigitalOutputList.Add( 153, UPLOAD_TO_NETDRIVE2_SHOW );
            
            UPLOAD_TO_NETDRIVE3_SHOW = new DigitalOutput( 154, this );
            m_DigitalOutputList.Add( 154, UPLOAD_TO_NETDRIVE3_SHOW );
            
            UPLOAD_TO_NETDRIVE4_SHOW = new DigitalOutput( 155, this );
            m_DigitalOutputList.Add( 155, UPLOAD_TO_NETDRIVE4_SHOW );
            
            UPLOAD_TO_NETDRIVE5_SHOW = new DigitalOutput( 156, this );
            m_DigitalOutputList.Add( 156, UPLOAD_TO_NETDRIVE5_SHOW );
            
            UPLOAD_TO_NETDRIVE6_SHOW = new DigitalOutput( 157, this );
            m_DigitalOutputList.Add( 157, UPLOAD_TO_NETDRIVE6_SHOW );
            
            UPLOAD_TO_NETDRIVE7_SHOW = new DigitalOutput( 158, this );
            m_DigitalOutputList.Add( 158, UPLOAD_TO_NETDRIVE7_SHOW );
            
            UPLOAD_TO_NETDRIVE8_SHOW = new DigitalOutput( 159, this );
            m_DigitalOutputList.Add( 159, UPLOAD_TO_NETDRIVE8_SHOW );
            
            UPLOAD_TO_NETDRIVE9_SHOW = new DigitalOutput( 160, this );
            m_DigitalOutputList.Add( 160, UPLOAD_TO_NETDRIVE9_SHOW );
            
            WINDOW_SELECTED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SELECTED_FB[i+1] = new DigitalOutput( 161 + i, this );
                m_DigitalOutputList.Add( 161 + i, WINDOW_SELECTED_FB[i+1] );
            }
            
            WINDOW_VISIBLE_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VISIBLE_FB[i+1] = new DigitalOutput( WINDOW_VISIBLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_VISIBLE_FB__DigitalOutput__ + i, WINDOW_VISIBLE_FB[i+1] );
            }
            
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
            
            ACTIVE_WINDOW_VOLUME_IN = new AnalogInput( 0, this );
            m_AnalogInputList.Add( 0, ACTIVE_WINDOW_VOLUME_IN );
            
            MASTER_VOLUME_IN = new AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, MASTER_VOLUME_IN );
            
            NUMBER_OF_FILE_LINES = new AnalogInput( 2, this );
            m_AnalogInputList.Add( 2, NUMBER_OF_FILE_LINES );
            
            LIST_LEVEL_IN = new AnalogInput( 3, this );
            m_AnalogInputList.Add( 3, LIST_LEVEL_IN );
            
            SELECT_PATH = new AnalogInput( 4, this );
            m_AnalogInputList.Add( 4, SELECT_PATH );
            
            SELECT_DOWNLOAD_PATH = new AnalogInput( 5, this );
            m_AnalogInputList.Add( 5, SELECT_DOWNLOAD_PATH );
            
            NUMBER_OF_BOOKMARK_LINES = new AnalogInput( 6, this );
            m_AnalogInputList.Add( 6, NUMBER_OF_BOOKMARK_LINES );
            
            BOOKMARK_SCROLL_LEVEL_IN = new AnalogInput( 7, this );
            m_AnalogInputList.Add( 7, BOOKMARK_SCROLL_LEVEL_IN );
            
            WINDOW_VOLUME_IN = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_IN[i+1] = new AnalogInput( 16 + i, 16, this );
                m_AnalogInputList.Add( 16 + i, WINDOW_VOLUME_IN[i+1] );
            }
            
            LINK_STATUS = new AnalogOutput( 3, this );
            m_AnalogOutputList.Add( 3, LINK_STATUS );
            
            INPUT1_TYPE = new AnalogOutput( 6, this );
            m_AnalogOutputList.Add( 6, INPUT1_TYPE );
            
            INPUT2_TYPE = new AnalogOutput( 8, this );
            m_AnalogOutputList.Add( 8, INPUT2_TYPE );
            
            INPUT_STREAM1_TYPE = new AnalogOutput( 10, this );
            m_AnalogOutputList.Add( 10, INPUT_STREAM1_TYPE );
            
            INPUT_STREAM2_TYPE = new AnalogOutput( 11, this );
            m_AnalogOutputList.Add( 11, INPUT_STREAM2_TYPE );
            
            INPUT_STREAM3_TYPE = new AnalogOutput( 12, this );
            m_AnalogOutputList.Add( 12, INPUT_STREAM3_TYPE );
            
            INPUT_STREAM4_TYPE = new AnalogOutput( 13, this );
            m_AnalogOutputList.Add( 13, INPUT_STREAM4_TYPE );
            
            INPUT_WEBCAM1_TYPE = new AnalogOutput( 14, this );
            m_AnalogOutputList.Add( 14, INPUT_WEBCAM1_TYPE );
            
            INPUT_WEBCAM2_TYPE = new AnalogOutput( 15, this );
            m_AnalogOutputList.Add( 15, INPUT_WEBCAM2_TYPE );
            
            SKYPESTATUS = new AnalogOutput( 22, this );
            m_AnalogOutputList.Add( 22, SKYPESTATUS );
            
            DROPBOXSTATUS = new AnalogOutput( 23, this );
            m_AnalogOutputList.Add( 23, DROPBOXSTATUS );
            
            GOOGLEDRIVESTATUS = new AnalogOutput( 24, this );
            m_AnalogOutputList.Add( 24, GOOGLEDRIVESTATUS );
            
            BOXSTATUS = new AnalogOutput( 25, this );
            m_AnalogOutputList.Add( 25, BOXSTATUS );
            
            JIANGUOYUNSTATUS = new AnalogOutput( 26, this );
            m_AnalogOutputList.Add( 26, JIANGUOYUNSTATUS );
            
            BROWSE_LIST_DRIVE_TYPE = new AnalogOutput( 27, this );
            m_AnalogOutputList.Add( 27, BROWSE_LIST_DRIVE_TYPE );
            
            LIST_LEVEL_OUT = new AnalogOutput( 30, this );
            m_AnalogOutputList.Add( 30, LIST_LEVEL_OUT );
            
            NUMBER_OF_PATHS = new AnalogOutput( 31, this );
            m_AnalogOutputList.Add( 31, NUMBER_OF_PATHS );
            
            NUMBER_OF_BOOKMARKS = new AnalogOutput( 32, this );
            m_AnalogOutputList.Add( 32, NUMBER_OF_BOOKMARKS );
            
            BOOKMARK_SCROLL_LEVEL_OUT = new AnalogOutput( 33, this );
            m_AnalogOutputList.Add( 33, BOOKMARK_SCROLL_LEVEL_OUT );
            
            NUMBER_OF_ACTIVE_WINDOWS = new AnalogOutput( 37, this );
            m_AnalogOutputList.Add( 37, NUMBER_OF_ACTIVE_WINDOWS );
            
            ACTIVE_WINDOW = new AnalogOutput( 38, this );
            m_AnalogOutputList.Add( 38, ACTIVE_WINDOW );
            
            ACTIVE_WINDOW_VOLUME_OUT = new AnalogOutput( 39, this );
            m_AnalogOutputList.Add( 39, ACTIVE_WINDOW_VOLUME_OUT );
            
            MASTER_VOLUME_OUT = new AnalogOutput( 40, this );
            m_AnalogOutputList.Add( 40, MASTER_VOLUME_OUT );
            
            MIC_STATUS_LEVEL = new AnalogOutput( 41, this );
            m_AnalogOutputList.Add( 41, MIC_STATUS_LEVEL );
            
            LOOP_STATUS = new AnalogOutput( 42, this );
            m_AnalogOutputList.Add( 42, LOOP_STATUS );
            
            MIRRORING_MODE = new AnalogOutput( 43, this );
            m_AnalogOutputList.Add( 43, MIRRORING_MODE );
            
            WEBCAST_STATE_LEVEL = new AnalogOutput( 44, this );
            m_AnalogOutputList.Add( 44, WEBCAST_STATE_LEVEL );
            
            WEBCAST_MODE_LEVEL = new AnalogOutput( 45, this );
            m_AnalogOutputList.Add( 45, WEBCAST_MODE_LEVEL );
            
            WEBCAST_USTREAM_STATE_LEVEL = new AnalogOutput( 46, this );
            m_AnalogOutputList.Add( 46, WEBCAST_USTREAM_STATE_LEVEL );
            
            RTPSTREAMINGMODE = new AnalogOutput( 47, this );
            m_AnalogOutputList.Add( 47, RTPSTREAMINGMODE );
            
            RTSPSTREAMINGMODE = new AnalogOutput( 48, this );
            m_AnalogOutputList.Add( 48, RTSPSTREAMINGMODE );
            
            WINDOW_SOURCE_TYPE = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TYPE[i+1] = new AnalogOutput( 71 + i, this );
                m_AnalogOutputList.Add( 71 + i, WINDOW_SOURCE_TYPE[i+1] );
            }
            
            WINDOW_VOLUME_OUT = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_OUT[i+1] = new AnalogOutput( 75 + i, this );
                m_AnalogOutputList.Add( 75 + i, WINDOW_VOLUME_OUT[i+1] );
            }
            
            PATH_TYPE = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_TYPE[i+1] = new AnalogOutput( 91 + i, this );
                m_AnalogOutputList.Add( 91 + i, PATH_TYPE[i+1] );
            }
            
            PATH_STATUS = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_STATUS[i+1] = new AnalogOutput( 103 + i, this );
                m_AnalogOutputList.Add( 103 + i, PATH_STATUS[i+1] );
            }
            
            BROWSERURL = new StringInput( 8, 1024, this );
            m_StringInputList.Add( 8, BROWSERURL );
            
            BOXUSER = new StringInput( 9, 1024, this );
            m_StringInputList.Add( 9, BOXUSER );
            
            BOXPASSWORD = new StringInput( 10, 1024, this );
            m_StringInputList.Add( 10, BOXPASSWORD );
            
            JIANGUOYUNUSER = new StringInput( 11, 1024, this );
            m_StringInputList.Add( 11, JIANGUOYUNUSER );
            
            JIANGUOYUNPASSWORD = new StringInput( 12, 1024, this );
            m_StringInputList.Add( 12, JIANGUOYUNPASSWORD );
            
            ADDBOOKMARKNAME = new StringInput( 13, 1024, this );
            m_StringInputList.Add( 13, ADDBOOKMARKNAME );
            
            ADDBOOKMARKURL = new StringInput( 14, 1024, this );
            m_StringInputList.Add( 14, ADDBOOKMARKURL );
            
            SENDCOMMAND = new StringInput( 15, 1024, this );
            m_StringInputList.Add( 15, SENDCOMMAND );
            
            BOX_NAME = new StringOutput( 0, this );
            m_StringOutputList.Add( 0, BOX_NAME );
            
            PIN_CODE = new StringOutput( 1, this );
            m_StringOutputList.Add( 1, PIN_CODE );
            
            AIRPLAY_PIN = new StringOutput( 2, this );
            m_StringOutputList.Add( 2, AIRPLAY_PIN );
            
            ERROR = new StringOutput( 4, this );
            m_StringOutputList.Add( 4, ERROR );
            
            DEBUG_OUT = new StringOutput( 5, this );
            m_StringOutputList.Add( 5, DEBUG_OUT );
            
            INPUT1_NAME = new StringOutput( 7, this );
            m_StringOutputList.Add( 7, INPUT1_NAME );
            
            INPUT2_NAME = new StringOutput( 9, this );
            m_StringOutputList.Add( 9, INPUT2_NAME );
            
            INPUT_STREAM1_NAME = new StringOutput( 16, this );
            m_StringOutputList.Add( 16, INPUT_STREAM1_NAME );
            
            INPUT_STREAM2_NAME = new StringOutput( 17, this );
            m_StringOutputList.Add( 17, INPUT_STREAM2_NAME );
            
            INPUT_STREAM3_NAME = new StringOutput( 18, this );
            m_StringOutputList.Add( 18, INPUT_STREAM3_NAME );
            
            INPUT_STREAM4_NAME = new StringOutput( 19, this );
            m_StringOutputList.Add( 19, INPUT_STREAM4_NAME );
            
            INPUT_WEBCAM1_NAME = new StringOutput( 20, this );
            m_StringOutputList.Add( 20, INPUT_WEBCAM1_NAME );
            
            INPUT_WEBCAM2_NAME = new StringOutput( 21, this );
            m_StringOutputList.Add( 21, INPUT_WEBCAM2_NAME );
            
            BROWSE_LIST_HEADER_TEXT = new StringOutput( 28, this );
            m_StringOutputList.Add( 28, BROWSE_LIST_HEADER_TEXT );
            
            BACK_BUTTON_TEXT = new StringOutput( 29, this );
            m_StringOutputList.Add( 29, BACK_BUTTON_TEXT );
            
            WINDOW_DATA = new StringOutput( 34, this );
            m_StringOutputList.Add( 34, WINDOW_DATA );
            
            UPDATEBOOKMARKNAME = new StringOutput( 35, this );
            m_StringOutputList.Add( 35, UPDATEBOOKMARKNAME );
            
            UPDATEBOOKMARKURL = new StringOutput( 36, this );
            m_StringOutputList.Add( 36, UPDATEBOOKMARKURL );
            
            DRIVE_INTERNAL_NAME = new StringOutput( 49, this );
            m_StringOutputList.Add( 49, DRIVE_INTERNAL_NAME );
            
            DRIVE_SYSTEM_NAME = new StringOutput( 50, this );
            m_StringOutputList.Add( 50, DRIVE_SYSTEM_NAME );
            
            DRIVE_DROPBOX_NAME = new StringOutput( 51, this );
            m_StringOutputList.Add( 51, DRIVE_DROPBOX_NAME );
            
            DRIVE_GOOGLEDRIVE_NAME = new StringOutput( 52, this );
            m_StringOutputList.Add( 52, DRIVE_GOOGLEDRIVE_NAME );
            
            DRIVE_BOX_NAME = new StringOutput( 53, this );
            m_StringOutputList.Add( 53, DRIVE_BOX_NAME );
            
            DRIVE_JIANGUOYUN_NAME = new StringOutput( 54, this );
            m_StringOutputList.Add( 54, DRIVE_JIANGUOYUN_NAME );
            
            DRIVE_USB_NAME = new StringOutput( 55, this );
            m_StringOutputList.Add( 55, DRIVE_USB_NAME );
            
            DRIVE_FTP_NAME = new StringOutput( 56, this );
            m_StringOutputList.Add( 56, DRIVE_FTP_NAME );
            
            DRIVE_NETDRIVE0_NAME = new StringOutput( 57, this );
            m_StringOutputList.Add( 57, DRIVE_NETDRIVE0_NAME );
            
            DRIVE_NETDRIVE1_NAME = new StringOutput( 58, this );
            m_StringOutputList.Add( 58, DRIVE_NETDRIVE1_NAME );
            
            DRIVE_NETDRIVE2_NAME = new StringOutput( 59, this );
            m_StringOutputList.Add( 59, DRIVE_NETDRIVE2_NAME );
            
            DRIVE_NETDRIVE3_NAME = new StringOutput( 60, this );
            m_StringOutputList.Add( 60, DRIVE_NETDRIVE3_NAME );
            
            DRIVE_NETDRIVE4_NAME = new StringOutput( 61, this );
            m_StringOutputList.Add( 61, DRIVE_NETDRIVE4_NAME );
            
            DRIVE_NETDRIVE5_NAME = new StringOutput( 62, this );
            m_StringOutputList.Add( 62, DRIVE_NETDRIVE5_NAME );
            
            DRIVE_NETDRIVE6_NAME = new StringOutput( 63, this );
            m_StringOutputList.Add( 63, DRIVE_NETDRIVE6_NAME );
            
            DRIVE_NETDRIVE7_NAME = new StringOutput( 64, this );
            m_StringOutputList.Add( 64, DRIVE_NETDRIVE7_NAME );
            
            DRIVE_NETDRIVE8_NAME = new StringOutput( 65, this );
            m_StringOutputList.Add( 65, DRIVE_NETDRIVE8_NAME );
            
            DRIVE_NETDRIVE9_NAME = new StringOutput( 66, this );
            m_StringOutputList.Add( 66, DRIVE_NETDRIVE9_NAME );
            
            WINDOW_SOURCE_TEXT = new InOutArray<StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TEXT[i+1] = new StringOutput( 67 + i, this );
                m_StringOutputList.Add( 67 + i, WINDOW_SOURCE_TEXT[i+1] );
            }
            
            PATH_NAME = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_NAME[i+1] = new StringOutput( 79 + i, this );
                m_StringOutputList.Add( 79 + i, PATH_NAME[i+1] );
            }
            
            BOOKMARK_NAME = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_NAME[i+1] = new StringOutput( 115 + i, this );
                m_StringOutputList.Add( 115 + i, BOOKMARK_NAME[i+1] );
            }
            
            BOOKMARK_URL = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_URL[i+1] = new StringOutput( 127 + i, this );
                m_StringOutputList.Add( 127 + i, BOOKMARK_URL[i+1] );
            }
            
            SERVER_IP = new StringParameter( 10, this );
            m_ParameterList.Add( 10, SERVER_IP );
            
            CYNAP_RMS_PASSWORD = new StringParameter( 11, this );
            m_ParameterList.Add( 11, CYNAP_RMS_PASSWORD );
            
            MAC_ADDRESS = new StringParameter( 12, this );
            m_ParameterList.Add( 12, MAC_ADDRESS );
            
            HEARTBEAT_Callback = new WaitFunction( HEARTBEAT_CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_206___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_206___CallbackFn );
            VIZHEARTBEAT_Callback = new WaitFunction( VIZHEARTBEAT_CallbackFn );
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
            LIST_LEVEL_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( LIST_LEVEL_IN_OnChange_0, false ) );
            BOOKMARK_SCROLL_LEVEL_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( BOOKMARK_SCROLL_LEVEL_IN_OnChange_1, false ) );
            SENDCOMMAND.OnSerialChange.Add( new InputChangeHandlerWrapper( SENDCOMMAND_OnChange_2, false ) );
            HIDE_FIRMWARE_UPDATE.OnDigitalPush.Add( new InputChangeHandlerWrapper( HIDE_FIRMWARE_UPDATE_OnPush_3, false ) );
            POWER_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_ON_OnPush_4, false ) );
            POWER_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OFF_OnPush_5, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_6, false ) );
            PRESENTATION_MODE_OPEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_OPEN_OnPush_7, false ) );
            PRESENTATION_MODE_PROTECTED.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_PROTECTED_OnPush_8, false ) );
            LOAD_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOAD_USER_SETTINGS_OnPush_9, false ) );
            CANCEL_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CANCEL_USER_SETTINGS_OnPush_10, false ) );
            SAVE_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( SAVE_USER_SETTINGS_OnPush_11, false ) );
            PRESENTATION_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_TOGGLE_OnPush_12, false ) );
            PRESENTATION_SNAPSHOTS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_13, false ) );
            PRESENTATION_RECORDINGS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_RECORDINGS_TOGGLE_OnPush_14, false ) );
            PRESENTATION_NEW.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_NEW_OnPush_15, false ) );
            PRESENTATION_END.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_END_OnPush_16, false ) );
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
            MASTER_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( MASTER_VOLUME_IN_OnChange_60, false ) );
            MASTER_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_ON_OnPush_61, false ) );
            MASTER_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_OFF_OnPush_62, false ) );
            MASTER_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_TOGGLE_OnPush_63, false ) );
            MIC_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_ON_OnPush_64, false ) );
            MIC_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_OFF_OnPush_65, false ) );
            MIC_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_TOGGLE_OnPush_66, false ) );
            for( uint i = 0; i < 4; i++ )
                WINDOW_SELECT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_SELECT_OnPush_67, false ) );
                
            HOME.OnDigitalPush.Add( new InputChangeHandlerWrapper( HOME_OnPush_68, false ) );
            BOOKMARKS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARKS_OnPush_69, false ) );
            POWER.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OnPush_70, false ) );
            LIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( LIGHT_OnPush_71, false ) );
            ZOOM_OUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnPush_72, false ) );
            ZOOM_OUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnRelease_73, false ) );
            ZOOM_IN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnPush_74, false ) );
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
            for( uint i = 0; i < 4; i++ )
                WINDOW_CLOSE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_CLOSE_OnPush_108, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_FULLSCREEN[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_FULLSCREEN_OnPush_109, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_NORMAL[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_NORMAL_OnPush_110, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_TOGGLE_OnPush_111, false ) );
                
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
            BOX_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_CANCEL_OnPush_151, false ) );
            BOX_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_LOGIN_OnPush_152, false ) );
            DRIVE_JIANGUOYUN_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_JIANGUOYUN_SELECT_OnPush_153, false ) );
            JIANGUOYUN_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_CANCEL_OnPush_154, false ) );
            JIANGUOYUN_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_LOGIN_OnPush_155, false ) );
            for( uint i = 0; i < 12; i++ )
                PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( PATH_PRESSED_OnPush_156, false ) );
                
            for( uint i = 0; i < 12; i++ )
                OPTIONS_PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( OPTIONS_PATH_PRESSED_OnPush_157, false ) );
                
            DOWNLOAD_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( DOWNLOAD_FILE_BUTTON_OnPush_158, false ) );
            OPEN_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( OPEN_FILE_BUTTON_OnPush_159, false ) );
            UPLOAD_DELETE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_DELETE_BUTTON_OnPush_160, false ) );
            for( uint i = 0; i < 12; i++ )
                BROWSELINE_ABORT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSELINE_ABORT_OnPush_161, false ) );
                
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
            BACK_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( BACK_BUTTON_OnPush_178, false ) );
            CLOSE_MIRRORING.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_MIRRORING_OnPush_179, false ) );
            BROWSE_CLOSE_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSE_CLOSE_WINDOWS_OnPush_180, false ) );
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT.OnDigitalPush.Add( new InputChangeHandlerWrapper( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_OnPush_181, false ) );
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT.OnDigitalPush.Add( new InputChangeHandlerWrapper( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_OnPush_182, false ) );
            OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT.OnDigitalPush.Add( new InputChangeHandlerWrapper( OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT_OnPush_183, false ) );
            BOOKMARK_ADD.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARK_ADD_OnPush_184, false ) );
            for( uint i = 0; i < 12; i++ )
                BOOKMARK_DELETE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARK_DELETE_OnPush_185, false ) );
                
            for( uint i = 0; i < 12; i++ )
                BOOKMARK_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BOOKMARK_PRESSED_OnPush_186, false ) );
                
            
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
        public override object FunctionMain (  object __obj__ ) 
            { 
            try
            {
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                
                try
                {
                    g_criticalSection.Enter();
                    CYNAP .CustomSocketReceive  += CYNAP_SSL_SOCKETRECEIVE ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    CYNAP .CustomSocketStatus  += CYNAP_SSL_SOCKETSTATUS ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    CYNAP .CustomJSONPathParse  += CYNAP_JSONPATH_EVENT ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    VISUALIZER .CustomSocketReceive  += VISUALIZER_SSL_SOCKETRECEIVE ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                try
                {
                    g_criticalSection.Enter();
                    VISUALIZER .CustomSocketStatus  += VISUALIZER_SSL_SOCKETSTATUS ; 
                }
                finally
                {
                    g_criticalSection.Leave();
                }
                
                CreateWait ( "HEARTBEAT" , 100 , HEARTBEAT_Callback ) ;
                
                
            }
            catch(System.Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            return __obj__;
            }
            
        public void HEARTBEAT_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                if ( Functions.TestForTrue  ( ( INITCYNAPCONNECTION( __context__ ))  ) ) 
                    { 
                    POLL (  __context__  ) ; 
                    } 
                
                CreateWait ( "HEARTBEAT" , 500 , HEARTBEAT_Callback ) ;
                
            
        
            }
            catch(System.Exception e)
            {
                ObjectCatchHandler(e);
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
        
    }
}
