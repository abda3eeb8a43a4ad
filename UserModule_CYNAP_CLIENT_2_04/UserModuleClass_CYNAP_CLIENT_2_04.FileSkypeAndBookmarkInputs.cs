using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Runs when an entry of the PATHS option list is pressed. It goes down one level, records
        /// that level's path and header text, and shows the upload or download panel that
        /// GNUPDOWN_FLAG selects for the entry.
        /// </summary>
        object OPTIONS_PATH_PRESSED_OnPush_157(Object __EventInfo__)
        { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                
                __context__.SourceCodeLine = 10508;
                // GetLastModifiedArrayIndex gives the element of the input array that fired. That
                // one index addresses both PATHS and GNUPDOWN_FLAG, and it stays in GNOPTIONSINDEX
                // so OPEN_FILE_BUTTON can read the same entry later.
                GNOPTIONSINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 10510;
                // The level rises before any array write, so the new level's slots are written
                // while the slot below still holds the parent. For example, a press at level 2
                // writes slot 3 and reads slot 2.
                GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                
                
                __context__.SourceCodeLine = 10512;
                
                __context__.SourceCodeLine = 10520;
                // Both panels are cleared first, so an entry whose flag is neither 1 nor 2 ends
                // with both hidden.
                UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10521;
                DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                
                __context__.SourceCodeLine = 10523;
                // An entry of PATHTYPE "down" starts a new path from its own name. Any other type
                // is appended to the parent level's path: parent P and name N give P followed
                // directly by N, because no separator is added here.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[ GNOPTIONSINDEX ] . PATHTYPE == "down"))  ) ) 
                    {
                    __context__.SourceCodeLine = 10523;
                    GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( PATHS [ GNOPTIONSINDEX ] . PATHNAME  ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 10524;
                    // Reads the slot one below the level just raised, which holds the path stored
                    // by the previous press at the parent level.
                    GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ (GNPATHLEVEL - 1) ]  + PATHS [ GNOPTIONSINDEX ] . PATHNAME  ) ; 
                    }
                
                __context__.SourceCodeLine = 10526;
                
                __context__.SourceCodeLine = 10530;
                // Names are kept per level, so the header can show the current level's name and
                // the back button the parent's name.
                GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( PATHS [ GNOPTIONSINDEX ] . PATHNAME  ) ; 
                __context__.SourceCodeLine = 10531;
                // Both label outputs pass through CONVERTFROMUTF8, while the stored arrays keep
                // the names as received.
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                __context__.SourceCodeLine = 10532;
                // GSBACKBUTTONTEXT at GNPATHLEVEL - 1 is the parent entry's name, so the back
                // button is labelled with the level it will return to.
                BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ] )  ) ; 
                
                __context__.SourceCodeLine = 10534;
                // Both fetch flags are cleared on every navigation. BROWSELINE_ABORT and
                // BROWSE_CLOSE_WINDOWS also write them.
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10535;
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                
                __context__.SourceCodeLine = 10537;
                // Flag 1 sends a fixed command, shows only the upload panel, and lets
                // UPLOADDRIVESAVAILABLE fill in the upload targets.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPDOWN_FLAG[ GNOPTIONSINDEX ] == 1))  ) ) 
                    {
                    __context__.SourceCodeLine = 10539;
                    // The command is queued before the panel appears and before
                    // UPLOADDRIVESAVAILABLE runs.
                    SENDDATA (  __context__ , "\u0008\u00CB\u003D\u0000")  ; 
                    __context__.SourceCodeLine = 10540;
                    UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10541;
                    DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 10542;
                    UPLOADDRIVESAVAILABLE (  __context__  ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 10544;
                    // Flag 2 shows the download panel and the back button. No branch handles
                    // values other than 1 and 2.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPDOWN_FLAG[ GNOPTIONSINDEX ] == 2))  ) ) 
                        { 
                        __context__.SourceCodeLine = 10546;
                        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 10547;
                        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 10548;
                        // BACK_BUTTON_SHOW is set only on this branch; no other path through this
                        // handler changes it.
                        BACK_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                        
                        __context__.SourceCodeLine = 10550;
                        
                        __context__.SourceCodeLine = 10553;
                        // The nested tests reduce to PATHPRELOAD != 100. Any other value offers
                        // the download button; exactly 100 offers the open button instead. This
                        // handler therefore never shows both buttons at once.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( Functions.BoolToInt(  ! Functions.TestForTrue  ( Functions.BoolToInt ( PATHS[ GNOPTIONSINDEX ] . PATHPRELOAD == 100 ) )  )  ) ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 10555;
                            // The download button's press is handled by DOWNLOAD_FILE_BUTTON
                            // below.
                            DOWNLOAD_FILE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 10556;
                            OPEN_FILE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 10560;
                            DOWNLOAD_FILE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 10561;
                            // The open button's press is handled by OPEN_FILE_BUTTON below.
                            OPEN_FILE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                            } 
                        
                        } 
                    
                    } 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Sends the selected drive and current path in a download frame. After a short wait it steps
    /// back one level through BACKFUNCTION.
    /// </summary>
    object DOWNLOAD_FILE_BUTTON_OnPush_158(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
           ushort I = 0;
           
           CrestronString TEMP_SEND_DATA;
           // The working string holds up to 1024 chars; the prefix, length chars and payload are
           // formatted into it.
           TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
           
           
           __context__.SourceCodeLine = 10585;
           
           __context__.SourceCodeLine = 10590;
           I = (ushort) ( ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 1) ) ; 
           __context__.SourceCodeLine = 10591;
           MakeString ( TEMP_SEND_DATA , "{0}{1}{2}\u0001{3}{4}", "\u000D\u00CB\u0046" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
           __context__.SourceCodeLine = 10592;
           SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
           __context__.SourceCodeLine = 10593;
           // S+ wait times are in hundredths of a second, so BACKFUNCTION runs about 0.1 s later.
           // The handler itself returns at once.
           CreateWait ( "__SPLS_TMPVAR__WAITLABEL_261__" , 10 , __SPLS_TMPVAR__WAITLABEL_261___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback for DOWNLOAD_FILE_BUTTON's wait. It removes its Wait from the module's list, then calls
/// BACKFUNCTION, the same routine BACK_BUTTON uses.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_261___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10593;
            BACKFUNCTION (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Sends an open request for the current path, then closes the browse subpages with
/// BROWSESUBPAGES(0).
/// </summary>
object OPEN_FILE_BUTTON_OnPush_159(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10615;
            
            __context__.SourceCodeLine = 10621;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[ GNOPTIONSINDEX ] . PATHTYPE == "down"))  ) ) 
                { 
                __context__.SourceCodeLine = 10623;
                I = (ushort) ( Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
                __context__.SourceCodeLine = 10624;
                // The payload is only the path, so the length chars give its length directly; a
                // 12-char path sends Chr(0) then Chr(12).
                MakeString ( TEMP_SEND_DATA , "{0}{1}{2}{3}", "\u000D\u00CB\u003C" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 10628;
                I = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
                __context__.SourceCodeLine = 10629;
                // Uses the same three-char prefix as the "down" branch; only the payload differs.
                MakeString ( TEMP_SEND_DATA , "{0}{1}{2}{3}{4}", "\u000D\u00CB\u003C" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                } 
            
            __context__.SourceCodeLine = 10631;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            __context__.SourceCodeLine = 10632;
            // The subpages close right after the frame is queued, with no wait.
            BROWSESUBPAGES (  __context__ , (ushort)( 0 ))  ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Sends the drive and current path with its own prefix, then steps back one level after about 0.1
/// s.
/// </summary>
object UPLOAD_DELETE_BUTTON_OnPush_160(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10654;
            
            __context__.SourceCodeLine = 10659;
            I = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
            __context__.SourceCodeLine = 10660;
            // The frame layout matches OPEN_FILE_BUTTON's non-"down" branch except for the third
            // prefix char.
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}{3}{4}", "\u000D\u00CB\u007C" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10661;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            
            __context__.SourceCodeLine = 10663;
            // Same 10-hundredths delay as the download button before BACKFUNCTION.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_262__" , 10 , __SPLS_TMPVAR__WAITLABEL_262___Callback ) ;
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback for UPLOAD_DELETE_BUTTON's wait. Its body is the same as the download callback's.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_262___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10663;
            BACKFUNCTION (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Cancels a listed transfer chosen by array index. GSDRIVEID decides whether the index refers to
/// DOWNLOADS or UPLOADS; for any other GSDRIVEID value nothing is sent and no wait starts.
/// </summary>
object BROWSELINE_ABORT_OnPush_161(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            ushort INDX = 0;
            ushort ID = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10686;
            // The index of the line that fired is used directly as the subscript into DOWNLOADS or
            // UPLOADS.
            INDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            
            __context__.SourceCodeLine = 10688;
            
            __context__.SourceCodeLine = 10693;
            // GSDRIVEID must equal the text GetDownloads for this branch to run.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSDRIVEID == "GetDownloads"))  ) ) 
                { 
                __context__.SourceCodeLine = 10695;
                I = (ushort) ( (Functions.Length( DOWNLOADS[ INDX ] . DOWNLOADNAME ) + 1) ) ; 
                __context__.SourceCodeLine = 10696;
                MakeString ( TEMP_SEND_DATA , "{0}{1}{2}\u0000{3}", "\u000D\u00CB\u0046" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , DOWNLOADS[ INDX ] . DOWNLOADNAME ) ; 
                __context__.SourceCodeLine = 10697;
                SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
                __context__.SourceCodeLine = 10698;
                // After about 0.1 s BACKFUNCTION runs, as it does for the download button.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_263__" , 10 , __SPLS_TMPVAR__WAITLABEL_263___Callback ) ;
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 10700;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSDRIVEID == "GetUploads"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 10702;
                    // The entry's own UPLOADINDEX, not the line index, identifies the upload in
                    // the frame.
                    ID = (ushort) ( UPLOADS[ INDX ] . UPLOADINDEX ) ; 
                    __context__.SourceCodeLine = 10703;
                    // Three fixed chars follow the prefix, then ID as four chars from ID >> 24
                    // down to ID. Because ID is a ushort, the first two of those are always
                    // Chr(0); for example, ID 5 gives Chr(0), Chr(0), Chr(0), Chr(5).
                    MakeString ( TEMP_SEND_DATA , "{0}\u0000\u0005\u0002{1}{2}{3}{4}", "\u000D\u00CB\u00BF" , Functions.Chr ( (int)( ID >> 24 ) ) , Functions.Chr ( (int)( ID >> 16 ) ) , Functions.Chr ( (int)( ID >> 8 ) ) , Functions.Chr ( (int)( ID ) ) ) ; 
                    __context__.SourceCodeLine = 10704;
                    SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
                    __context__.SourceCodeLine = 10705;
                    // GNGETUPLOADS stays raised during the wait, and its callback clears it after
                    // GETUPLOADS runs. GNGETDOWNLOADS is cleared so that only the upload fetch is
                    // marked.
                    GNGETUPLOADS = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10706;
                    GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 10707;
                    // Waits 5 hundredths of a second, about 0.05 s, before the upload list is
                    // requested again.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_264__" , 5 , __SPLS_TMPVAR__WAITLABEL_264___Callback ) ;
                    }
                
                }
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback for the downloads branch of BROWSELINE_ABORT. It takes its Wait off the list and calls
/// BACKFUNCTION.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_263___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10698;
            BACKFUNCTION (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Callback for the uploads branch. It requests the list again through GETUPLOADS, then lowers the
/// GNGETUPLOADS flag that BROWSELINE_ABORT raised.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_264___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10707;
            GETUPLOADS (  __context__  ) ; 
            __context__.SourceCodeLine = 10707;
            GNGETUPLOADS = (ushort) ( 0 ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Sends an upload request for the drive and path, then a fixed follow-up command after about 0.05
/// s. UPLOAD_TO_USB differs only in the third prefix char.
/// </summary>
object UPLOAD_TO_FTP_OnPush_162(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10729;
            
            __context__.SourceCodeLine = 10733;
            I = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
            __context__.SourceCodeLine = 10734;
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}{3}{4}", "\u000D\u00CB\u0066" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10735;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            __context__.SourceCodeLine = 10736;
            // The follow-up is sent from the callback, not here, so the wait separates the two
            // frames.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_265__" , 5 , __SPLS_TMPVAR__WAITLABEL_265___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Sends the same fixed four-char command that each of the six upload wait callbacks in this class
/// sends.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_265___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10736;
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Same flow as UPLOAD_TO_FTP, with its own third prefix char.
/// </summary>
object UPLOAD_TO_USB_OnPush_163(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10756;
            
            __context__.SourceCodeLine = 10760;
            // The length is drive plus path, as in the FTP upload. A 4-char drive and a 6-char
            // path give Chr(0), Chr(10).
            I = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
            __context__.SourceCodeLine = 10761;
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}{3}{4}", "\u000D\u00CB\u006A" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10762;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            __context__.SourceCodeLine = 10763;
            // Same 5-hundredths delay before the shared follow-up command.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_266__" , 5 , __SPLS_TMPVAR__WAITLABEL_266___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Follow-up command for UPLOAD_TO_USB, sent once the wait ends.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_266___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10763;
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
object UPLOAD_TO_DROPBOX_OnPush_164(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10783;
            
            __context__.SourceCodeLine = 10787;
            // The + 2 counts the two chars inserted after the length chars, so a 3-char drive and
            // a 10-char path give I = 15.
            I = (ushort) ( ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 2) ) ; 
            __context__.SourceCodeLine = 10788;
            // Payload order is the two inserted chars, then the drive, then the path.
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}\u0000\u0001{3}{4}", "\u000D\u00CB\u00A1" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10789;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            __context__.SourceCodeLine = 10790;
            // Same 0.05 s delay and follow-up as the other upload handlers.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_267__" , 5 , __SPLS_TMPVAR__WAITLABEL_267___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Follow-up for UPLOAD_TO_DROPBOX after its wait.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_267___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10790;
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
object UPLOAD_TO_GOOGLEDRIVE_OnPush_165(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10810;
            
            __context__.SourceCodeLine = 10814;
            // The + 2 again covers the two chars ahead of drive and path.
            I = (ushort) ( ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 2) ) ; 
            __context__.SourceCodeLine = 10815;
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}\u0001\u0001{3}{4}", "\u000D\u00CB\u00A1" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10816;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            __context__.SourceCodeLine = 10817;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_268__" , 5 , __SPLS_TMPVAR__WAITLABEL_268___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Follow-up for UPLOAD_TO_GOOGLEDRIVE after its wait.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_268___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10817;
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
object UPLOAD_TO_BOX_OnPush_166(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            __context__.SourceCodeLine = 10836;
            
            __context__.SourceCodeLine = 10840;
            I = (ushort) ( ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 2) ) ; 
            __context__.SourceCodeLine = 10841;
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}\u0002\u0001{3}{4}", "\u000D\u00CB\u00A1" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10842;
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            __context__.SourceCodeLine = 10843;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_269__" , 5 , __SPLS_TMPVAR__WAITLABEL_269___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Follow-up for UPLOAD_TO_BOX after its wait.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_269___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 10843;
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
object UPLOAD_TO_JIANGUOYUN_OnPush_167(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            I = (ushort) ( ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 2) ) ; 
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}\u0003\u0001{3}{4}", "\u000D\u00CB\u00A1" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_270__" , 5 , __SPLS_TMPVAR__WAITLABEL_270___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Follow-up for UPLOAD_TO_JIANGUOYUN after its wait.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_270___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// NETDRIVE0 to NETDRIVE9 each pass their own digit, 0 to 9, to UPLOADTONETDRIVE, which builds and
/// sends the frame. None of these handlers starts a wait itself.
/// </summary>
object UPLOAD_TO_NETDRIVE0_OnPush_168(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 0 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Slot 1 of the ten network-drive inputs.
/// </summary>
object UPLOAD_TO_NETDRIVE1_OnPush_169(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 1 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE2_OnPush_170(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 2 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE3_OnPush_171(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 3 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE4_OnPush_172(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 4 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE5_OnPush_173(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 5 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE6_OnPush_174(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 6 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE7_OnPush_175(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 7 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
object UPLOAD_TO_NETDRIVE8_OnPush_176(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 8 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Slot 9, the highest value passed to UPLOADTONETDRIVE.
/// </summary>
object UPLOAD_TO_NETDRIVE9_OnPush_177(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            UPLOADTONETDRIVE (  __context__ , (ushort)( 9 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Steps back through BACKFUNCTION, the routine the download, delete and download-abort waits also
/// reach.
/// </summary>
object BACK_BUTTON_OnPush_178(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            BACKFUNCTION (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Sends one fixed five-char command and changes no state or feedback.
/// </summary>
object CLOSE_MIRRORING_OnPush_179(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            SENDDATA (  __context__ , "\u0009\u00CB\u003B\u0001\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Leaves the browser from any state. It clears both fetch flags and both panels, then calls
/// BUSY(0) and BROWSESUBPAGES(0).
/// </summary>
object BROWSE_CLOSE_WINDOWS_OnPush_180(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            // Both flags are cleared before the subpages close. A pending upload-abort callback
            // still lowers GNGETUPLOADS on its own when it runs.
            GNGETDOWNLOADS = (ushort) ( 0 ) ; 
            GNGETUPLOADS = (ushort) ( 0 ) ; 
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            // BUSY(0) runs before the subpages close.
            BUSY (  __context__ , (ushort)( 0 ))  ; 
            BROWSESUBPAGES (  __context__ , (ushort)( 0 ))  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Sets the local-account setting to 1, updates the two complementary feedbacks at once, and sends
/// the matching command about 0.1 s later.
/// </summary>
object OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_OnPush_181(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            GNSKYPELOCALSETTINGS = (ushort) ( 1 ) ; 
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB  .Value = (ushort) ( GNSKYPELOCALSETTINGS ) ; 
            // Not(1) is 0, so the two feedback outputs always differ while the setting is 0 or 1.
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB  .Value = (ushort) ( Functions.Not( GNSKYPELOCALSETTINGS ) ) ; 
            // The command is sent only after the wait, so the panel feedback changes before the
            // device is told.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_271__" , 10 , __SPLS_TMPVAR__WAITLABEL_271___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_271___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            SENDDATA (  __context__ , "\u0009\u00CC\u0054\u0001\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
object OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_OnPush_182(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            GNSKYPELOCALSETTINGS = (ushort) ( 0 ) ; 
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB  .Value = (ushort) ( GNSKYPELOCALSETTINGS ) ; 
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB  .Value = (ushort) ( Functions.Not( GNSKYPELOCALSETTINGS ) ) ; 
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_272__" , 10 , __SPLS_TMPVAR__WAITLABEL_272___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_272___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            SENDDATA (  __context__ , "\u0009\u00CC\u0054\u0001\u0001")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Flips the setting with Not, so 1 becomes 0 and 0 becomes 1; any other nonzero value also becomes
/// 0. It then sends the same command as the matching direct handler.
/// </summary>
object OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT_OnPush_183(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            GNSKYPELOCALSETTINGS = (ushort) ( Functions.Not( GNSKYPELOCALSETTINGS ) ) ; 
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB  .Value = (ushort) ( GNSKYPELOCALSETTINGS ) ; 
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB  .Value = (ushort) ( Functions.Not( GNSKYPELOCALSETTINGS ) ) ; 
            // The new value picks which wait starts, and each wait's callback sends the same
            // command as the use or don't-use handler.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNSKYPELOCALSETTINGS == 1))  ) ) 
                { 
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_273__" , 10 , __SPLS_TMPVAR__WAITLABEL_273___Callback ) ;
                } 
            
            else 
                { 
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_274__" , 10 , __SPLS_TMPVAR__WAITLABEL_274___Callback ) ;
                } 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Same command as the use-local callback, for a toggle that ended at 1.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_273___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            SENDDATA (  __context__ , "\u0009\u00CC\u0054\u0001\u0000")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Same command as the don't-use-local callback, for a toggle that ended at 0.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_274___CallbackFn( object stateInfo )
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            SENDDATA (  __context__ , "\u0009\u00CC\u0054\u0001\u0001")  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Adds a bookmark through CYNAP from the current ADDBOOKMARKNAME and ADDBOOKMARKURL text, then
/// persists it with SAVEBOOKMARKS. Nothing is sent to the device here.
/// </summary>
object BOOKMARK_ADD_OnPush_184(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            // ToString hands CYNAP plain strings taken from the two inputs at the moment of the
            // press.
            CYNAP . AddBookmark ( ADDBOOKMARKNAME .ToString() , ADDBOOKMARKURL .ToString() ) ; 
            SAVEBOOKMARKS (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Deletes the bookmark shown on the pressed button, rewrites the bookmark store, refreshes the
/// count and saves.
/// </summary>
object BOOKMARK_DELETE_OnPush_185(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort INDX = 0;
            
            
            INDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            // GNBOOKMARKLIST maps the button index to a bookmark index, which is cast to short for
            // DeleteBookmark.
            CYNAP . DeleteBookmark ( (short) ( GNBOOKMARKLIST[ INDX ] ) ) ; 
            // WriteBookmarksJSONFile runs first, and its result goes to BookmarksJSON, whose
            // return becomes GNNUMBEROFBOOKMARKS. SAVEBOOKMARKS then runs with the updated count
            // already stored.
            GNNUMBEROFBOOKMARKS = (ushort) ( CYNAP.BookmarksJSON( CYNAP . WriteBookmarksJSONFile ( ) ) ) ; 
            SAVEBOOKMARKS (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Sends a request to open the pressed bookmark's URL in the active window. The URL is looked up
/// through CYNAP by the button's mapped index.
/// </summary>
object BOOKMARK_PRESSED_OnPush_186(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort I = 0;
            ushort INDX = 0;
            
            CrestronString SURL;
            SURL  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            CrestronString TEMP_SEND_DATA;
            TEMP_SEND_DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII , 1024, this ); 
            
            
            INDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            // BookmarksRefresh is called with the mapped index before BookmarksURL is read on the
            // next line.
            CYNAP . BookmarksRefresh ( (int) ( GNBOOKMARKLIST[ INDX ] ) ) ; 
            SURL  .UpdateValue ( CYNAP . BookmarksURL  ) ; 
            I = (ushort) ( (Functions.Length( SURL ) + 2) ) ; 
            MakeString ( TEMP_SEND_DATA , "{0}{1}{2}{3}\u0000{4}", "\u000D\u00CB\u002A" , Functions.Chr ( (int)( I >> 8 ) ) , Functions.Chr ( (int)( I ) ) , Functions.Chr ( (int)( GNACTIVEWINDOW - 1 ) ) , SURL ) ; 
            SENDDATA (  __context__ , TEMP_SEND_DATA)  ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
    } 
    
}
