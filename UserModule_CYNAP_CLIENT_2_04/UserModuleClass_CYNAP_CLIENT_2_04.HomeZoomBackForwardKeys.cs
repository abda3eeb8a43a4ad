/*
 * Turns key events for the home, bookmarks, power, light, zoom, back and forward keys into short
 * commands and sends them out. Most handlers look at the shared active-window state
 * (GNACTIVEWINDOW and its entry in WIN) and pick a header and a one-byte key code based on that
 * window's TYPE. They frame the command as header, a 0x02 byte, the zero-based window byte and the
 * key code, and pass it to SENDDATA. Power, light and window type 1 go through SENDDATATOVIZ
 * instead. Each handler runs inside the same thread-start, catch and finally wrapper and builds
 * its command in a local string, so no buffer is shared between events.
 */
using System;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Press of the home key: sends the IR_HEADER frame with key code 0x15 for the active
        /// window. It does not check WIN[GNACTIVEWINDOW].TYPE, so it sends the same frame for every
        /// window type, unlike the zoom, back and forward handlers.
        /// </summary>
        object HOME_OnPush_68(object __EventInfo__)
        {
            // The event object is cast once here because both SplusThreadStartCode and the finally
            // handler need the signal arguments. A non-signal object would throw here, before the
            // try block starts.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // Thread-start must run before any other step, because it returns the context that
                // this handler and the helpers it calls (SENDDATA) take as their first argument.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                // A new 1024-byte ASCII string is made on every press. Nothing from an earlier
                // press is left in it, and nothing one handler builds here can leak into another.
                CMDD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8501;
                // Builds the frame as IR_HEADER, then 0x02, then the window byte, then 0x15.
                // GNACTIVEWINDOW is one-based here, so subtracting 1 gives a zero-based byte. For
                // example, active window 3 yields Chr(2), so the frame ends 0x02 0x02 0x15.
                MakeString ( CMDD, "{0}\u0002{1}\u0015", IR_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                __context__.SourceCodeLine = 8502;
                // The frame goes out through SENDDATA, the same path the zoom, back and forward
                // handlers use. Power and light use SENDDATATOVIZ instead.
                SENDDATA (  __context__  , CMDD); 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // Every handler returns the module itself, whether or not an exception went through
            // ObjectCatchHandler. The caller cannot tell from the return value whether a command
            // was sent.
            return this;
            
        }
        
        /// <summary>
        /// Press of the bookmarks key. It may raise the user-settings feedback, then resets the
        /// bookmark scroll level, refreshes the list from position 0, and copies the active
        /// window's browser title and URL to the bookmark outputs. The order matters: the scroll
        /// output is zeroed before UPDATE_BOOKMARKS runs, so the list and the scroll level start
        /// together at the top.
        /// </summary>
        object BOOKMARKS_OnPush_69(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                
                __context__.SourceCodeLine = 8517;
                // The nested TestForTrue/BoolToInt calls reduce to a plain AND. Both
                // GNUSERDATASTATUS must equal 3 and GNUSERDATABOOKMARKS must equal 1. With a
                // status of 2, or bookmarks at 0, the block is skipped.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue  ( ( Functions.BoolToInt ((GNUSERDATASTATUS == 3) )) ) && Functions.TestForTrue  ( ( Functions.BoolToInt ((GNUSERDATABOOKMARKS == 1) )) ))  ) ))  
                    { 
                    __context__.SourceCodeLine = 8519;
                    // Only ever sets the feedback to 1. When the condition fails, the output is
                    // left at whatever value it already had rather than cleared to 0.
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 8522;
                // Zeroing the scroll level here means the bookmarks view always opens at the top,
                // whatever position was used last time.
                BOOKMARK_SCROLL_LEVEL_OUT  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8523;
                // The argument 0 is passed as the starting position, matching the scroll level
                // just set to 0 above.
                UPDATE_BOOKMARKS (  __context__ , (ushort)( 0 )) ; 
                __context__.SourceCodeLine = 8525;
                // Reads the title from the active window's WIN entry. If GNACTIVEWINDOW changes
                // between presses, the outputs follow the new window the next time the key is
                // pressed.
                UPDATEBOOKMARKNAME  .UpdateValue ( WIN [ GNACTIVEWINDOW ] . SBROWSERTITLE  ) ; 
                __context__.SourceCodeLine = 8526;
                // The URL comes from the same WIN entry as the title just above, so both bookmark
                // fields always describe the same window.
                UPDATEBOOKMARKURL  .UpdateValue ( WIN [ GNACTIVEWINDOW ] . SBROWSERURL  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Press of the power key. It sends a single fixed byte through SENDDATATOVIZ and does not
        /// depend on the active window or its type.
        /// </summary>
        object POWER_OnPush_70(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMD;
                CMD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8543;
                // Builds a one-character string holding Chr(61). The empty strings around it only
                // force string concatenation, so CMD ends up exactly one byte long.
                MakeString ( CMD, ""+ Functions.Chr (  (int) ( 61 ) ) + ""  ) ; 
                __context__.SourceCodeLine = 8544;
                // Uses SENDDATATOVIZ rather than SENDDATA. The window-keyed frames in this class
                // go through SENDDATA, while this bare byte goes through SENDDATATOVIZ.
                SENDDATATOVIZ (  __context__ , CMD) ; 
                
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Press of the light key. It works the same way as power, but with Chr(62) as the single
        /// byte, and it also ignores the active window.
        /// </summary>
        object LIGHT_OnPush_71(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMD;
                CMD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8561;
                // As in the power handler, the empty strings only force a string result, so CMD is
                // exactly one byte long.
                MakeString ( CMD, ""+ Functions.Chr (  (int) ( 62 ) ) + ""  ) ; 
                __context__.SourceCodeLine = 8562;
                SENDDATATOVIZ (  __context__ , CMD) ; 
                
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Press of zoom-out: picks the frame from the active window's TYPE. Each type chooses both
        /// the header and the final key byte. IR_HEADER and OFFICE365_KEY_HEADER use 0x04, while
        /// PDF_KEY_HEADER and OFFICE_KEY_HEADER use 0x02. Types that are not listed send nothing.
        /// </summary>
        object ZOOM_OUT_OnPush_72(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                CMDD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8583;
                // WIN is indexed directly by the one-based GNACTIVEWINDOW, while the window byte
                // in each frame is GNACTIVEWINDOW - 1. Both refer to the same window, counted two
                // ways.
                switch ( WIN [ GNACTIVEWINDOW ] . TYPE ) 
                
                    { 
                    // Type 1 sends an empty string through SENDDATATOVIZ, with no header or window
                    // byte. The zoom-out release handler sends the same empty string for type 1,
                    // so one press and release sends it twice.
                    case 1 :
                    
                        { 
                        __context__.SourceCodeLine = 8585;
                        SENDDATATOVIZ (  __context__ , "") ; 
                        break ; 
                        } 
                    // Type 3 uses IR_HEADER with key byte 0x04. With active window 1, the frame is
                    // IR_HEADER 0x02 0x00 0x04.
                    case 3 :
                    
                        { 
                        __context__.SourceCodeLine = 8586;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", IR_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8586;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Type 9 uses PDF_KEY_HEADER with key byte 0x02, a different code from the IR
                    // and OFFICE365 zoom-out byte 0x04.
                    case 9 :
                    
                        { 
                        __context__.SourceCodeLine = 8587;
                        MakeString ( CMDD, "{0}\u0002{1}\u0002", PDF_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8587;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Types 10, 11 and 12 all send the same OFFICE_KEY_HEADER frame ending in
                    // 0x02. Only the case label differs, so any change to one should be made to
                    // all three.
                    case 10 :
                    
                        { 
                        __context__.SourceCodeLine = 8588;
                        MakeString ( CMDD, "{0}\u0002{1}\u0002", OFFICE_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8588;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 11 :
                    
                        { 
                        __context__.SourceCodeLine = 8589;
                        MakeString ( CMDD, "{0}\u0002{1}\u0002", OFFICE_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8589;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 12 :
                    
                        { 
                        __context__.SourceCodeLine = 8590;
                        MakeString ( CMDD, "{0}\u0002{1}\u0002", OFFICE_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8590;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Types 18 through 23 all send the same OFFICE365_KEY_HEADER frame ending in
                    // 0x04. The six cases are identical, so any change to the key byte must be
                    // repeated in each one.
                    case 18 :
                    
                        { 
                        __context__.SourceCodeLine = 8591;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8591;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 19 :
                    
                        { 
                        __context__.SourceCodeLine = 8592;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8592;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 20 :
                    
                        { 
                        __context__.SourceCodeLine = 8593;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8593;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 21 :
                    
                        { 
                        __context__.SourceCodeLine = 8594;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8594;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 22 :
                    
                        { 
                        __context__.SourceCodeLine = 8595;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8595;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 23 :
                    
                        { 
                        __context__.SourceCodeLine = 8596;
                        MakeString ( CMDD, "{0}\u0002{1}\u0004", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8596;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    
                    // Any other window type, including 0 or a type not listed above, falls here
                    // and sends nothing. The key press is silently dropped.
                    default : 
                    
                        { 
                        __context__.SourceCodeLine = 8600;
                        ; 
                        break ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Release of zoom-out: only window type 1 produces output, another empty SENDDATATOVIZ
        /// call. CMDD is allocated but never filled on this path.
        /// </summary>
        object ZOOM_OUT_OnRelease_73(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                CMDD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                
                __context__.SourceCodeLine = 8623;
                // The TYPE is read again at release time. If the active window or its type changed
                // while the key was held, the release is judged by the new window, not the one
                // that got the press.
                switch ( WIN [ GNACTIVEWINDOW ] . TYPE ) 
                
                    { 
                    // For type 1, press and release both send an empty string. A receiver that
                    // counts these calls sees two per full key stroke.
                    case 1 :
                    
                        { 
                        __context__.SourceCodeLine = 8625;
                        SENDDATATOVIZ (  __context__ , "") ; 
                        break ; 
                        } 
                    // Types 3, 9, 10 to 12 and 18 to 23 have empty cases, so their release does
                    // nothing, the same as the default. Only the press sends their zoom byte, with
                    // no matching stop code.
                    case 3 :
                    
                        { 
                        break ; 
                        } 
                    case 9 :
                    
                        { 
                        break ; 
                        } 
                    case 10 :
                    
                        { 
                        break ; 
                        } 
                    case 11 :
                    
                        { 
                        break ; 
                        } 
                    case 12 :
                    
                        { 
                        break ; 
                        } 
                    case 18 :
                    
                        { 
                        break ; 
                        } 
                    case 19 :
                    
                        { 
                        break ; 
                        } 
                    case 20 :
                    
                        { 
                        break ; 
                        } 
                    case 21 :
                    
                        { 
                        break ; 
                        } 
                    case 22 :
                    
                        { 
                        break ; 
                        } 
                    case 23 :
                    
                        { 
                        break ; 
                        } 
                    
                    // Unlisted types do nothing on release, the same as on press.
                    default : 
                    
                        { 
                        __context__.SourceCodeLine = 8628;
                        ; 
                        break ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Press of zoom-in: mirrors the zoom-out press, using the same headers and type grouping
        /// but different key bytes. IR_HEADER and OFFICE365 use 0x03, and PDF and OFFICE use 0x01,
        /// each one below its zoom-out counterpart.
        /// </summary>
        object ZOOM_IN_OnPush_74(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                CMDD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8652;
                // The TYPE is looked up in the same WIN entry used for the window byte, so header
                // and window always refer to one window for a single press.
                switch ( WIN [ GNACTIVEWINDOW ] . TYPE ) 
                
                    { 
                    // Type 1 again sends an empty string through SENDDATATOVIZ, the same call made
                    // by the zoom-out press. For this type, the two zoom directions send identical
                    // output.
                    case 1 :
                    
                        { 
                        __context__.SourceCodeLine = 8654;
                        SENDDATATOVIZ (  __context__ , "") ; 
                        break ; 
                        } 
                    // Type 3: IR_HEADER frame ending in 0x03. With active window 2, this is
                    // IR_HEADER 0x02 0x01 0x03.
                    case 3 :
                    
                        { 
                        __context__.SourceCodeLine = 8655;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", IR_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8655;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Type 9: PDF_KEY_HEADER frame ending in 0x01, paired with 0x02 for zoom-out
                    // on the same header.
                    case 9 :
                    
                        { 
                        __context__.SourceCodeLine = 8656;
                        MakeString ( CMDD, "{0}\u0002{1}\u0001", PDF_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8656;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Types 10, 11 and 12 repeat the same OFFICE_KEY_HEADER frame ending in 0x01.
                    // Keep these three in step with each other and with the zoom-out cases.
                    case 10 :
                    
                        { 
                        __context__.SourceCodeLine = 8657;
                        MakeString ( CMDD, "{0}\u0002{1}\u0001", OFFICE_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8657;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 11 :
                    
                        { 
                        __context__.SourceCodeLine = 8658;
                        MakeString ( CMDD, "{0}\u0002{1}\u0001", OFFICE_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8658;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 12 :
                    
                        { 
                        __context__.SourceCodeLine = 8659;
                        MakeString ( CMDD, "{0}\u0002{1}\u0001", OFFICE_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8659;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Types 18 to 23 repeat one OFFICE365_KEY_HEADER frame ending in 0x03, the
                    // same pairing of 0x03 and 0x04 that the IR_HEADER type uses.
                    case 18 :
                    
                        { 
                        __context__.SourceCodeLine = 8660;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8660;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 19 :
                    
                        { 
                        __context__.SourceCodeLine = 8661;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8661;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 20 :
                    
                        { 
                        __context__.SourceCodeLine = 8662;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8662;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 21 :
                    
                        { 
                        __context__.SourceCodeLine = 8663;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8663;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 22 :
                    
                        { 
                        __context__.SourceCodeLine = 8664;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8664;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 23 :
                    
                        { 
                        __context__.SourceCodeLine = 8665;
                        MakeString ( CMDD, "{0}\u0002{1}\u0003", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8665;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    
                    // Window types not listed here, including 0, send nothing on a zoom-in press.
                    default : 
                    
                        { 
                        __context__.SourceCodeLine = 8668;
                        ; 
                        break ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Release of zoom-in: structured exactly like the zoom-out release. Only type 1 sends its
        /// empty SENDDATATOVIZ call, and every other type does nothing.
        /// </summary>
        object ZOOM_IN_OnRelease_75(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                CMDD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                
                __context__.SourceCodeLine = 8691;
                // The type is read again at release, so a window change while the key is held
                // decides what the release does.
                switch ( WIN [ GNACTIVEWINDOW ] . TYPE ) 
                
                    { 
                    // Same empty SENDDATATOVIZ call as on press, giving two calls per full zoom-in
                    // stroke for type 1.
                    case 1 :
                    
                        { 
                        __context__.SourceCodeLine = 8693;
                        SENDDATATOVIZ (  __context__ , "") ; 
                        break ; 
                        } 
                    // The empty cases for the other listed types leave their release with no
                    // output, the same as the default.
                    case 3 :
                    
                        { 
                        break ; 
                        } 
                    case 9 :
                    
                        { 
                        break ; 
                        } 
                    case 10 :
                    
                        { 
                        break ; 
                        } 
                    case 11 :
                    
                        { 
                        break ; 
                        } 
                    case 12 :
                    
                        { 
                        break ; 
                        } 
                    case 18 :
                    
                        { 
                        break ; 
                        } 
                    case 19 :
                    
                        { 
                        break ; 
                        } 
                    case 20 :
                    
                        { 
                        break ; 
                        } 
                    case 21 :
                    
                        { 
                        break ; 
                        } 
                    case 22 :
                    
                        { 
                        break ; 
                        } 
                    case 23 :
                    
                        { 
                        break ; 
                        } 
                    
                    default : 
                    
                        { 
                        __context__.SourceCodeLine = 8696;
                        ; 
                        break ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Press of back: only window type 3 and types 18 through 23 react, each with key byte
        /// 0x09. Unlike the zoom handlers, there is no case for types 1, 9 or 10 to 12.
        /// </summary>
        object BACK_OnPush_76(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                CMDD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8719;
                // The switch has no default, so any TYPE not listed falls through the switch and
                // nothing is sent, with no other effect.
                switch ( WIN [ GNACTIVEWINDOW ] . TYPE ) 
                
                    { 
                    // Type 3: IR_HEADER 0x02, the window byte, then 0x09. With active window 4,
                    // the frame is IR_HEADER 0x02 0x03 0x09.
                    case 3 :
                    
                        { 
                        __context__.SourceCodeLine = 8721;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", IR_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8721;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Types 18 to 23 all send the OFFICE365_KEY_HEADER frame with the same 0x09
                    // byte as the IR case. Only the header differs between the two groups.
                    case 18 :
                    
                        { 
                        __context__.SourceCodeLine = 8722;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8722;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 19 :
                    
                        { 
                        __context__.SourceCodeLine = 8723;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8723;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 20 :
                    
                        { 
                        __context__.SourceCodeLine = 8724;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8724;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 21 :
                    
                        { 
                        __context__.SourceCodeLine = 8725;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8725;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 22 :
                    
                        { 
                        __context__.SourceCodeLine = 8726;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8726;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 23 :
                    
                        { 
                        __context__.SourceCodeLine = 8727;
                        MakeString ( CMDD, "{0}\u0002{1}\u0009", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8727;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
        /// <summary>
        /// Press of forward: covers the same window types as back (3 and 18 through 23) and builds
        /// the same frames, but with key byte 0x0A. Back and forward therefore differ only in that
        /// final byte.
        /// </summary>
        object FORWARD_OnPush_77(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString
                    CMDD;
                CMDD = new Crestron.Logos.SplusObjects.CrestronString(
                    Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 8745;
                // As in back, there is no default. Types 1, 9, 10 to 12 and any unlisted type send
                // nothing.
                switch ( WIN [ GNACTIVEWINDOW ] . TYPE ) 
                
                    { 
                    // Type 3: IR_HEADER 0x02, the window byte, then 0x0A. With active window 1,
                    // the frame is IR_HEADER 0x02 0x00 0x0A.
                    case 3 :
                    
                        { 
                        __context__.SourceCodeLine = 8747;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", IR_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8747;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    // Types 18 to 23 repeat the OFFICE365_KEY_HEADER frame ending in 0x0A. A
                    // change here must be made in all six cases, and usually also in the matching
                    // back cases.
                    case 18 :
                    
                        { 
                        __context__.SourceCodeLine = 8748;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8748;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 19 :
                    
                        { 
                        __context__.SourceCodeLine = 8749;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8749;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 20 :
                    
                        { 
                        __context__.SourceCodeLine = 8750;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8750;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 21 :
                    
                        { 
                        __context__.SourceCodeLine = 8751;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8751;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 22 :
                    
                        { 
                        __context__.SourceCodeLine = 8752;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8752;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    case 23 :
                    
                        { 
                        __context__.SourceCodeLine = 8753;
                        MakeString ( CMDD, "{0}\u0002{1}\u000A", OFFICE365_KEY_HEADER, Functions.Chr ( (int) ( GNACTIVEWINDOW - 1 ) ) ) ; 
                        __context__.SourceCodeLine = 8753;
                        SENDDATA (  __context__  , CMDD); 
                        break ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // As in every handler here, the finally handler has already run with the signal
            // arguments before this returns, even if building or sending the command threw an
            // exception.
            return this;
            
        }
        
    }
    
}
