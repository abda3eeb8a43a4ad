/*
 * Turns digital input pushes for two cloud drives and for rows of the browse list into framed byte
 * messages passed to SENDDATA, and updates the browse state those handlers share. Each drive
 * select handler opens the drive root when its status field reads 2 or 4; otherwise it raises that
 * drive's login page. The login handlers frame the typed user name and password, send them, clear
 * the fields and schedule an empty send after a wait. PATH_PRESSED_OnPush_156 depends on
 * GSDRIVESELECTED, GSPATHSELECTED, GNPATHLEVEL and GNDRIVELEVEL as left by a select handler, and
 * goes one path level deeper for each folder or file pressed.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Opens the root of the drive named "box" when GNBOXSTATUS is 2 or 4, and otherwise shows
        /// the login page. In both cases it hides the upload and download options at the end. Like
        /// every handler here, it sends exceptions to ObjectCatchHandler, always runs
        /// ObjectFinallyHandler and returns this.
        /// </summary>
        object DRIVE_BOX_SELECT_OnPush_150(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
				ushort LENGTH = 0;
				
				CrestronString FULLMSG;
				FULLMSG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
				
				
				__context__.SourceCodeLine = 10162;
				// The two comparisons are combined with a bitwise OR of 0/1 values, so the test
				// passes when either status value matches.
				if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue  ( ( Functions.BoolToInt (GNBOXSTATUS == 2) ) )) | Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNBOXSTATUS == 4) ) )) ) ) 
					{
					__context__.SourceCodeLine = 10164;
					// GSDRIVEID and GSDRIVESELECTED are read by the other handlers;
					// GSDRIVESELECTED becomes the prefix of every later path request in
					// PATH_PRESSED_OnPush_156.
					GSDRIVEID  .UpdateValue ( "box"  ) ; 
					__context__.SourceCodeLine = 10165;
					GSDRIVESELECTED  .UpdateValue ( "box:///"  ) ; 
					__context__.SourceCodeLine = 10166;
					LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
					__context__.SourceCodeLine = 10168;
					// Frame layout: a leading byte, two fixed bytes, the length high byte then low
					// byte, then the root string itself.
					MakeString ( FULLMSG , "{0}\u00CB\u003E{1}{2}{3}", Functions.Chr (12), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), GSDRIVESELECTED) ; 
					__context__.SourceCodeLine = 10169;
					// The browse state is set before sending. GNPATHLEVEL 2 is the level that
					// folder presses build on, and GNDRIVELEVEL 2 is the value
					// PATH_PRESSED_OnPush_156 tests to choose the cloud-file request form.
					GNCLOUDDRIVEINUSE = (ushort) ( 3 ) ; 
					__context__.SourceCodeLine = 10170;
					GNPATHLEVEL = (ushort) ( 2 ) ; 
					__context__.SourceCodeLine = 10171;
					GNDRIVELEVEL = (ushort) ( 2 ) ; 
					__context__.SourceCodeLine = 10172;
					SENDDATA (  __context__ , FULLMSG) ; 
					__context__.SourceCodeLine = 10173;
					BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
					__context__.SourceCodeLine = 10174;
					// The list level output is set to 1 after the request has been sent.
					LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
					__context__.SourceCodeLine = 10176;
					// Slot 2 of GSBACKBUTTONTEXT now holds the drive's display name, so later
					// folder presses show it as the back label when they move to level 3.
					GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "Box"  ) ; 
					__context__.SourceCodeLine = 10177;
					BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
					__context__.SourceCodeLine = 10178;
					// The header shows the current level's text. The back button shows the slot
					// one below, slot 1 here, which this handler does not write.
					BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL ] )  ) ; 
					__context__.SourceCodeLine = 10179;
					BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL - 1 ] )  ) ; 
					} 
				
				else 
					{
					// Not connected: the drive-in-use marker is cleared and GNDRIVELEVEL becomes
					// 3, so a later file press takes the non-cloud branch of
					// PATH_PRESSED_OnPush_156.
					__context__.SourceCodeLine = 10183;
					GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
					__context__.SourceCodeLine = 10184;
					GNDRIVELEVEL = (ushort) ( 3 ) ; 
					__context__.SourceCodeLine = 10185;
					SHOW_BOX_LOGIN  .Value = (ushort) ( 1 ) ; 
					__context__.SourceCodeLine = 10186;
					GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
					__context__.SourceCodeLine = 10188;
					// The user settings feedback is raised only when GNUSERDATASTATUS is 3 and
					// GNUSERDATABOX is 1. GNUSERDATACALLBACK is then 3 instead of the 0 set just
					// above.
					if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATABOX == 1) ) )) ) ) 
						{
						__context__.SourceCodeLine = 10190;
						SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
						__context__.SourceCodeLine = 10191;
						GNUSERDATACALLBACK = (ushort) ( 3 ) ; 
						} 
					
					} 
				
				// These run on both branches, so selecting a drive always closes the upload and
				// download option panels.
				__context__.SourceCodeLine = 10196;
				UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 10197;
				DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
				
			}
			catch(Exception e) { ObjectCatchHandler(e); }
			finally { ObjectFinallyHandler( __SignalEventArg__ ); }
			return this;
			
        }
        
    /// <summary>
    /// Clears the typed credentials and hides the login page without sending anything.
    /// </summary>
    object BOX_CANCEL_OnPush_151(Object __EventInfo__)
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
			__context__.SourceCodeLine = 10213;
			BOXUSER  .UpdateValue ( ""  ) ; 
			__context__.SourceCodeLine = 10214;
			BOXPASSWORD  .UpdateValue ( ""  ) ; 
			__context__.SourceCodeLine = 10215;
			SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler( __SignalEventArg__ ); }
		return this;
		
    }
    
/// <summary>
/// Sends the typed credentials as one framed message, then empties the fields and hides the login
/// page.
/// </summary>
object BOX_LOGIN_OnPush_152(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
	try
	{
		SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
		ushort PACKETLENGTH = 0;
		
		ushort USERLENGTH = 0;
		
		ushort PASSWORDLENGTH = 0;
		
		CrestronString FULLMSG;
		FULLMSG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		
		__context__.SourceCodeLine = 10234;
		// The packet length covers both strings plus 2 for their two single length bytes. For
		// example, a 5-character user and an 8-character password give 15, which is sent as bytes
		// 0 and 15.
		USERLENGTH = (ushort) ( Functions.Length( BOXUSER ) ) ; 
		__context__.SourceCodeLine = 10235;
		PASSWORDLENGTH = (ushort) ( Functions.Length( BOXPASSWORD ) ) ; 
		__context__.SourceCodeLine = 10236;
		PACKETLENGTH = (ushort) ( (USERLENGTH + PASSWORDLENGTH) + 2 ) ; 
		__context__.SourceCodeLine = 10238;
		// Frame layout: a leading byte, the two-byte length, the user length byte, the user text,
		// the password length byte, then the password text.
		MakeString ( FULLMSG , "{0}{1}{2}{3}{4}{5}{6}", Functions.Chr (13), Functions.Chr ( ((int)PACKETLENGTH >> 8) & 0xFF ), Functions.Chr ( (int)PACKETLENGTH ), Functions.Chr ( (int)USERLENGTH ), BOXUSER, Functions.Chr ( (int)PASSWORDLENGTH ), BOXPASSWORD) ; 
		__context__.SourceCodeLine = 10239;
		SENDDATA (  __context__ , FULLMSG) ; 
		__context__.SourceCodeLine = 10241;
		// Schedules __SPLS_TMPVAR__WAITLABEL_259___CallbackFn to send an empty string once the
		// 5-unit wait elapses; this handler does not wait for it.
		CreateWait ( "__SPLS_TMPVAR__WAITLABEL_259__" , 5 , __SPLS_TMPVAR__WAITLABEL_259___Callback ) ;
		__context__.SourceCodeLine = 10243;
		// The fields are cleared only after FULLMSG has been built and sent, so the packet already
		// holds their values.
		BOXUSER  .UpdateValue ( ""  ) ; 
		__context__.SourceCodeLine = 10244;
		BOXPASSWORD  .UpdateValue ( ""  ) ; 
		__context__.SourceCodeLine = 10245;
		SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( __SignalEventArg__ ); }
	return this;
	
}

/// <summary>
/// Wait callback for BOX_LOGIN_OnPush_152. It removes its wait from the list and then passes an
/// empty string to SENDDATA.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_259___CallbackFn( object stateInfo )
{

	try 
	{
		Wait __LocalWait__ = (Wait)stateInfo;
		SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
		__LocalWait__.RemoveFromList();
		
			__context__.SourceCodeLine = 10241;
			SENDDATA (  __context__ , "") ; 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Same flow as DRIVE_BOX_SELECT_OnPush_150 for the drive named "jianguoyun". It uses
/// GNJIANGUOYUNSTATUS, its own login page flag and the value 4 for GNCLOUDDRIVEINUSE.
/// </summary>
object DRIVE_JIANGUOYUN_SELECT_OnPush_153(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
	try
	{
		SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
		ushort LENGTH = 0;
		
		CrestronString FULLMSG;
		FULLMSG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		
		__context__.SourceCodeLine = 10276;
		if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue  ( ( Functions.BoolToInt (GNJIANGUOYUNSTATUS == 2) ) )) | Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNJIANGUOYUNSTATUS == 4) ) )) ) ) 
			{
			__context__.SourceCodeLine = 10278;
			GSDRIVEID  .UpdateValue ( "jianguoyun"  ) ; 
			__context__.SourceCodeLine = 10279;
			GSDRIVESELECTED  .UpdateValue ( "jianguoyun:///"  ) ; 
			__context__.SourceCodeLine = 10280;
			LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
			__context__.SourceCodeLine = 10282;
			MakeString ( FULLMSG , "{0}\u00CB\u003E{1}{2}{3}", Functions.Chr (12), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), GSDRIVESELECTED) ; 
			__context__.SourceCodeLine = 10283;
			GNCLOUDDRIVEINUSE = (ushort) ( 4 ) ; 
			__context__.SourceCodeLine = 10284;
			GNPATHLEVEL = (ushort) ( 2 ) ; 
			__context__.SourceCodeLine = 10285;
			GNDRIVELEVEL = (ushort) ( 2 ) ; 
			__context__.SourceCodeLine = 10286;
			SENDDATA (  __context__ , FULLMSG) ; 
			__context__.SourceCodeLine = 10287;
			BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
			__context__.SourceCodeLine = 10288;
			LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
			__context__.SourceCodeLine = 10290;
			GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "Jianguoyun"  ) ; 
			__context__.SourceCodeLine = 10291;
			BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
			__context__.SourceCodeLine = 10292;
			BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL ] )  ) ; 
			__context__.SourceCodeLine = 10293;
			BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL - 1 ] )  ) ; 
			} 
		
		else 
			{
			__context__.SourceCodeLine = 10297;
			GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
			__context__.SourceCodeLine = 10298;
			GNDRIVELEVEL = (ushort) ( 3 ) ; 
			__context__.SourceCodeLine = 10299;
			SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 1 ) ; 
			__context__.SourceCodeLine = 10300;
			GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
			__context__.SourceCodeLine = 10302;
			// Here the user settings check uses GNUSERDATAJIANGUOYUN in place of GNUSERDATABOX.
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATAJIANGUOYUN == 1) ) )) ) ) 
				{
				__context__.SourceCodeLine = 10304;
				SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
				__context__.SourceCodeLine = 10305;
				GNUSERDATACALLBACK = (ushort) ( 3 ) ; 
				} 
			
			} 
		
		__context__.SourceCodeLine = 10310;
		UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
		__context__.SourceCodeLine = 10311;
		DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( __SignalEventArg__ ); }
	return this;
	
}

/// <summary>
/// Clears this drive's typed credentials and hides its login page without sending.
/// </summary>
object JIANGUOYUN_CANCEL_OnPush_154(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
	try
	{
		SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
		__context__.SourceCodeLine = 10327;
		JIANGUOYUNUSER  .UpdateValue ( ""  ) ; 
		__context__.SourceCodeLine = 10328;
		JIANGUOYUNPASSWORD  .UpdateValue ( ""  ) ; 
		__context__.SourceCodeLine = 10329;
		SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( __SignalEventArg__ ); }
	return this;
	
}

/// <summary>
/// Builds and sends the credential packet for this drive in the same layout as
/// BOX_LOGIN_OnPush_152, then clears the fields after sending.
/// </summary>
object JIANGUOYUN_LOGIN_OnPush_155(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
	try
	{
		SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
		ushort PACKETLENGTH = 0;
		
		ushort USERLENGTH = 0;
		
		ushort PASSWORDLENGTH = 0;
		
		CrestronString FULLMSG;
		FULLMSG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		
		__context__.SourceCodeLine = 10348;
		USERLENGTH = (ushort) ( Functions.Length( JIANGUOYUNUSER ) ) ; 
		__context__.SourceCodeLine = 10349;
		PASSWORDLENGTH = (ushort) ( Functions.Length( JIANGUOYUNPASSWORD ) ) ; 
		__context__.SourceCodeLine = 10350;
		PACKETLENGTH = (ushort) ( (USERLENGTH + PASSWORDLENGTH) + 2 ) ; 
		__context__.SourceCodeLine = 10352;
		MakeString ( FULLMSG , "{0}{1}{2}{3}{4}{5}{6}", Functions.Chr (13), Functions.Chr ( ((int)PACKETLENGTH >> 8) & 0xFF ), Functions.Chr ( (int)PACKETLENGTH ), Functions.Chr ( (int)USERLENGTH ), JIANGUOYUNUSER, Functions.Chr ( (int)PASSWORDLENGTH ), JIANGUOYUNPASSWORD) ; 
		__context__.SourceCodeLine = 10353;
		SENDDATA (  __context__ , FULLMSG) ; 
		__context__.SourceCodeLine = 10355;
		// Schedules the empty send in __SPLS_TMPVAR__WAITLABEL_260___CallbackFn, in the same way
		// as the other login handler.
		CreateWait ( "__SPLS_TMPVAR__WAITLABEL_260__" , 5 , __SPLS_TMPVAR__WAITLABEL_260___Callback ) ;
		__context__.SourceCodeLine = 10357;
		JIANGUOYUNUSER  .UpdateValue ( ""  ) ; 
		__context__.SourceCodeLine = 10358;
		JIANGUOYUNPASSWORD  .UpdateValue ( ""  ) ; 
		__context__.SourceCodeLine = 10359;
		SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( __SignalEventArg__ ); }
	return this;
	
}

/// <summary>
/// Wait callback for JIANGUOYUN_LOGIN_OnPush_155. It removes its wait from the list and then sends
/// an empty string.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_260___CallbackFn( object stateInfo )
{

	try 
	{
		Wait __LocalWait__ = (Wait)stateInfo;
		SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
		__LocalWait__.RemoveFromList();
		
			__context__.SourceCodeLine = 10355;
			SENDDATA (  __context__ , "") ; 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Acts on a pressed browse list row according to its PATHTYPE. "dir" goes into a folder; "down"
/// sends the row's name; "up" retries a failed upload. Any other type requests the file at a path
/// one level deeper.
/// </summary>
object PATH_PRESSED_OnPush_156(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
	try
	{
		SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
		ushort LENGTH = 0;
		
		ushort INDEX = 0;
		
		ushort UPLOADINDEX = 0;
		
		CrestronString FULLMSG;
		FULLMSG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		
		__context__.SourceCodeLine = 10397;
		// INDEX is the element of the input array that raised the push. It selects the matching
		// PATHS row and, in the upload branch, the matching UPLOADS row.
		INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
		__context__.SourceCodeLine = 10399;
		// The option panels are hidden for every row type before any branch runs.
		UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
		__context__.SourceCodeLine = 10400;
		DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
		__context__.SourceCodeLine = 10402;
		
		__context__.SourceCodeLine = 10406;
		// Folder: the level goes up by one and the folder name becomes both the header and the
		// path segment for the new level.
		if ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATHS[ INDEX ] .PATHTYPE  == "dir" ))  ) ) 
			{
			__context__.SourceCodeLine = 10408;
			// BUSY is called with 1 only in this branch.
			BUSY (  __context__ , (ushort)( 1 )) ; 
			__context__.SourceCodeLine = 10409;
			GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
			__context__.SourceCodeLine = 10410;
			// The name is stored before the header and back labels are refreshed, because both
			// read GSBACKBUTTONTEXT at the new level and the level below it.
			GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( PATHS[ INDEX] . PATHNAME  ) ; 
			__context__.SourceCodeLine = 10411;
			BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL ] )  ) ; 
			__context__.SourceCodeLine = 10412;
			BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL - 1 ] )  ) ; 
			__context__.SourceCodeLine = 10414;
			// The new path is the parent level's path plus the folder name and a trailing slash.
			// For example, parent "docs/" and name "a" give "docs/a/".
			GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL- 1 ]  + PATHS[ INDEX ] . PATHNAME + "/"  ) ; 
			__context__.SourceCodeLine = 10415;
			LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
			__context__.SourceCodeLine = 10416;
			MakeString ( FULLMSG , "{0}\u00CB\u003E{1}{2}{3}{4}", Functions.Chr (12), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), GSDRIVESELECTED, GSPATHSELECTED[ GNPATHLEVEL ]) ; 
			__context__.SourceCodeLine = 10417;
			SENDDATA (  __context__ , FULLMSG) ; 
			__context__.SourceCodeLine = 10418;
			LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
			} 
			
		else 
			{
			__context__.SourceCodeLine = 10420;
			// Download row: only the row's name is sent, in a frame with a different leading byte
			// and fixed bytes from the folder request. The length is the name's length.
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATHS[ INDEX ] .PATHTYPE  == "down" ))  ) ) 
				{
				__context__.SourceCodeLine = 10422;
				LENGTH = (ushort) ( Functions.Length( PATHS[ INDEX] . PATHNAME  ) ) ; 
				__context__.SourceCodeLine = 10423;
				MakeString ( FULLMSG , "{0}\u00CB\u003C{1}{2}{3}", Functions.Chr (13), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), PATHS[ INDEX] . PATHNAME ) ; 
				__context__.SourceCodeLine = 10424;
				// BROWSESUBPAGES is called with 0 before the send here, whereas the drive select
				// handlers call it with 3.
				BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
				__context__.SourceCodeLine = 10425;
				SENDDATA (  __context__ , FULLMSG) ; 
				__context__.SourceCodeLine = 10426;
				// Both request flags are cleared after sending.
				GNGETDOWNLOADS = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 10427;
				GNGETUPLOADS = (ushort) ( 0 ) ; 
				} 
				
			else 
				{
				__context__.SourceCodeLine = 10429;
				if ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATHS[ INDEX ] .PATHTYPE  == "up" ))  ) ) 
					{
					__context__.SourceCodeLine = 10431;
					// A row of type "up" causes a send only when UPLOADS at the same index reports
					// "failed"; any other upload status does nothing.
					if ( Functions.TestForTrue  ( ( Functions.BoolToInt( UPLOADS[ INDEX ] .UPLOADSTATUS  == "failed" ))  ) ) 
						{
						__context__.SourceCodeLine = 10433;
						// UPLOADINDEX is a ushort, so the top two of the four index bytes are
						// always 0. Index 300 is sent as 0, 0, 1, 44.
						UPLOADINDEX = (ushort) ( UPLOADS[ INDEX] . UPLOADINDEX  ) ; 
						__context__.SourceCodeLine = 10434;
						// This frame carries a fixed length and a fixed byte ahead of the
						// four-byte upload index, written high byte first.
						MakeString ( FULLMSG , "{0}\u00CB\u00BF\x00\x05\x03{1}{2}{3}{4}", Functions.Chr (13), Functions.Chr ( ((int)UPLOADINDEX >> 24) & 0xFF ), Functions.Chr ( ((int)UPLOADINDEX >> 16) & 0xFF ), Functions.Chr ( ((int)UPLOADINDEX >> 8) & 0xFF ), Functions.Chr ( (int)UPLOADINDEX )) ; 
						__context__.SourceCodeLine = 10435;
						SENDDATA (  __context__ , FULLMSG) ; 
						__context__.SourceCodeLine = 10436;
						GNGETUPLOADS = (ushort) ( 0 ) ; 
						__context__.SourceCodeLine = 10437;
						GNGETDOWNLOADS = (ushort) ( 0 ) ; 
						} 
					
					} 
				
				else 
					{
					__context__.SourceCodeLine = 10443;
					// GNDRIVELEVEL is 2 only after a drive select handler in this file opened a
					// connected drive; other values take the plain file request below.
					if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNDRIVELEVEL == 2 ))  ) ) 
						{
						__context__.SourceCodeLine = 10445;
						// The file form depends on PATHPRELOAD. At 100 the path is sent in the
						// plain file frame; any other value uses the frame with an extra byte.
						if ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATHS[ INDEX ] .PATHPRELOAD  == 100 ))  ) ) 
							{
							__context__.SourceCodeLine = 10447;
							// The level is increased for files as well as folders, so
							// GSPATHSELECTED at the new level holds the file path with no trailing
							// slash.
							GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
							__context__.SourceCodeLine = 10448;
							GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL- 1 ]  + PATHS[ INDEX] . PATHNAME  ) ; 
							__context__.SourceCodeLine = 10449;
							LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
							__context__.SourceCodeLine = 10450;
							MakeString ( FULLMSG , "{0}\u00CB\u003C{1}{2}{3}{4}", Functions.Chr (13), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), GSDRIVESELECTED, GSPATHSELECTED[ GNPATHLEVEL ]) ; 
							__context__.SourceCodeLine = 10451;
							BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
							__context__.SourceCodeLine = 10452;
							SENDDATA (  __context__ , FULLMSG) ; 
							} 
						
						else 
							{
							__context__.SourceCodeLine = 10456;
							GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
							__context__.SourceCodeLine = 10457;
							GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL- 1 ]  + PATHS[ INDEX] . PATHNAME  ) ; 
							__context__.SourceCodeLine = 10458;
							// One is added to the length for the extra byte placed before the
							// drive root in this frame. For example, 7 plus 9 plus 1 gives 17.
							LENGTH = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 1 ) ; 
							__context__.SourceCodeLine = 10459;
							// This frame has its own fixed bytes and puts the byte 2 between the
							// length and the path.
							MakeString ( FULLMSG , "{0}\u00CB\u0046{1}{2}\x02{3}{4}", Functions.Chr (13), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), GSDRIVESELECTED, GSPATHSELECTED[ GNPATHLEVEL ]) ; 
							__context__.SourceCodeLine = 10460;
							BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
							__context__.SourceCodeLine = 10461;
							SENDDATA (  __context__ , FULLMSG) ; 
							} 
						
						} 
						
					else 
						{
						__context__.SourceCodeLine = 10466;
						// For a drive that is not level 2, the path is built the same way as the
						// preload-100 case and sent in that same frame.
						GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
						__context__.SourceCodeLine = 10467;
						GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL- 1 ]  + PATHS[ INDEX] . PATHNAME  ) ; 
						__context__.SourceCodeLine = 10468;
						LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
						__context__.SourceCodeLine = 10469;
						MakeString ( FULLMSG , "{0}\u00CB\u003C{1}{2}{3}{4}", Functions.Chr (13), Functions.Chr ( ((int)LENGTH >> 8) & 0xFF ), Functions.Chr ( (int)LENGTH ), GSDRIVESELECTED, GSPATHSELECTED[ GNPATHLEVEL ]) ; 
						__context__.SourceCodeLine = 10470;
						BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
						__context__.SourceCodeLine = 10471;
						SENDDATA (  __context__ , FULLMSG) ; 
						} 
					
					} 
				
				} 
			
			} 
		
	}
	catch(Exception e) { ObjectCatchHandler(e); }
	finally { ObjectFinallyHandler( __SignalEventArg__ ); }
	return this;
	
}

}
}
