/*
 * Handles push events for three groups of inputs: dual-screen mode of the active window, mirroring
 * mode, and storage drive selection. Every handler opens an S+ execution context from its signal,
 * does its work inside try, sends any exception to ObjectCatchHandler, always calls
 * ObjectFinallyHandler, and returns the module object. The window and mirroring handlers pass
 * fixed or lightly built byte frames to SENDDATA, and the mirroring handlers also schedule waits
 * whose callbacks send a follow-up frame after a delay. The local, USB, FTP and net drive handlers
 * store a drive ID and name and then call DRIVESELECT, while the Dropbox and Google Drive handlers
 * check a status value and either open the drive for browsing or fall back to user-settings
 * feedback.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        
        
        /// <summary>
        /// Sends the dual-screen ON frame for the window numbered by GNACTIVEWINDOW. The three
        /// dual-screen handlers build identical frames except for the final byte.
        /// </summary>
        object ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_128 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            // This context is the one SENDDATA receives, so the send runs inside the thread
            // started for this push.
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            CrestronString SERIAL__DOLLAR__;
            // A new 1024-character ASCII buffer is made on every push, so no frame content carries
            // over from an earlier push.
            SERIAL__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 9886;
            MakeString ( SERIAL__DOLLAR__ , "{0}{1}\u0006", "\t\u00CB(\u0002", Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            __context__.SourceCodeLine = 9887;
            SENDDATA ( __context__ , SERIAL__DOLLAR__ ) ; 
            
            
        }
        catch (System.Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
        }
        
    object ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_129 ( Object __EventInfo__ )
    { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            CrestronString SERIAL__DOLLAR__;
            SERIAL__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 9904;
            MakeString ( SERIAL__DOLLAR__ , "{0}{1}\u0007", "\t\u00CB(\u0002", Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            __context__.SourceCodeLine = 9905;
            SENDDATA ( __context__ , SERIAL__DOLLAR__ ) ; 
            
            
        }
        catch (System.Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Toggle variant ending in \b. It reads no state of its own, so the same byte goes out whatever
/// mode the window is in.
/// </summary>
object ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_130 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        CrestronString SERIAL__DOLLAR__;
        SERIAL__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9922;
        // The prefix and window byte match the ON and OFF handlers. Only the last byte differs.
        MakeString ( SERIAL__DOLLAR__ , "{0}{1}\b", "\t\u00CB(\u0002", Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
        __context__.SourceCodeLine = 9923;
        SENDDATA ( __context__ , SERIAL__DOLLAR__ ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Mirroring ON sends a five-byte frame right away and schedules one wait that sends a follow-up
/// frame later.
/// </summary>
object MIRRORING_MODE_ON_OnPush_131 ( Object __EventInfo__ )
{ 
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
    
    __context__.SourceCodeLine = 9939;
    // This frame differs from the OFF frame only in its last byte: 0 here, 1 for OFF.
    // MIRRORING_MODE_TOGGLE reuses both frames exactly, so keep all three in step when changing
    // one.
    SENDDATA ( __context__ , "\t\u00CB\u00D8\u0001\u0000" ) ; 
    __context__.SourceCodeLine = 9940;
    // Wait label 255 with delay 5. The handler returns straight away, and the follow-up frame is
    // sent from the callback for this label, not back to back with the first frame.
    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_255__" , 5 , __SPLS_TMPVAR__WAITLABEL_255___Callback ) ;
    
    
}
catch (System.Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler( __SignalEventArg__ ); }
return this;
    
}

/// <summary>
/// Callback for wait label 255. It starts a context from the Wait passed as state, takes that Wait
/// off its list, and sends a four-byte frame. The callbacks for labels 256 and 257 send the same
/// bytes.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_255___CallbackFn( object stateInfo )    
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            // The Wait is removed before the send, so it is already off the list even if SENDDATA
            // throws. ObjectFinallyHandler is called here without arguments, unlike in the push
            // handlers.
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 9940;
            SENDDATA ( __context__ , "\b\u00CB\u00D8\u0000" ) ; 
            
            
        }
        catch(System.Exception e) {   ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( ); }
        
    }
    
/// <summary>
/// Mirroring OFF follows the same two steps as ON: an immediate frame ending in 1, then a delayed
/// follow-up.
/// </summary>
object MIRRORING_MODE_OFF_OnPush_132 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
    
    __context__.SourceCodeLine = 9955;
    SENDDATA ( __context__ , "\t\u00CB\u00D8\u0001\u0001" ) ; 
    __context__.SourceCodeLine = 9956;
    // Label 256 uses the same delay of 5 as the ON handler's wait.
    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_256__" , 5 , __SPLS_TMPVAR__WAITLABEL_256___Callback ) ;
    
    
}
catch (System.Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler( __SignalEventArg__ ); }
return this;
     
}

/// <summary>
/// Callback for label 256. It sends the same follow-up bytes as the label 255 callback.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_256___CallbackFn( object stateInfo )    
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 9956;
        SENDDATA ( __context__ , "\b\u00CB\u00D8\u0000" ) ; 
        
        
    }
    catch(System.Exception e) {   ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}
    
/// <summary>
/// Toggle picks which mirroring frame to send from GNAUXOVERRIDESTATUS. A value of 0 sends the OFF
/// frame (last byte 1), and any other value sends the ON frame (last byte 0). This handler never
/// writes GNAUXOVERRIDESTATUS, so the choice rests on whatever value it already held when the push
/// arrived.
/// </summary>
object MIRRORING_MODE_TOGGLE_OnPush_133 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9971;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNAUXOVERRIDESTATUS == 0 ))  ) ) 
            {
            __context__.SourceCodeLine = 9971;
            SENDDATA ( __context__ , "\t\u00CB\u00D8\u0001\u0001" ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 9972;
            SENDDATA ( __context__ , "\t\u00CB\u00D8\u0001\u0000" ) ; 
            }
        
        __context__.SourceCodeLine = 9973;
        // Two waits are scheduled. At delay 5 the usual follow-up is sent, and at delay 10 a
        // different follow-up is sent, so the two frames go out in that order after the toggle
        // frame.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_257__" , 5 , __SPLS_TMPVAR__WAITLABEL_257___Callback ) ;
        __context__.SourceCodeLine = 9974;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_258__" , 10 , __SPLS_TMPVAR__WAITLABEL_258___Callback ) ;
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Callback for label 257. It sends the same bytes as the label 255 and 256 callbacks.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_257___CallbackFn( object stateInfo )    
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 9973;
        SENDDATA ( __context__ , "\b\u00CB\u00D8\u0000" ) ; 
        
        
    }
    catch(System.Exception e) {   ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}
    
    
/// <summary>
/// Callback for label 258, scheduled only by the toggle handler at delay 10. It sends a four-byte
/// frame whose third character differs from the other follow-ups.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_258___CallbackFn( object stateInfo )    
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 9974;
        SENDDATA ( __context__ , "\b\u00CB[\u0000" ) ; 
        
        
    }
    catch(System.Exception e) {   ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Internal drive selection stores the literal ID "Internal" and the name from GSINTERNALDRIVENAME,
/// then calls DRIVESELECT. The System, USB, FTP and netdrive0 to netdrive9 handlers repeat these
/// three steps, each with its own ID literal and name field.
/// </summary>
object DRIVE_INTERNAL_SELECT_OnPush_134 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9990;
        // Both GSDRIVEID and GSDRIVENAME are updated before DRIVESELECT runs, so anything it reads
        // from them is already the new drive. Keep this order if you add steps.
        GSDRIVEID  .UpdateValue ( "Internal"  ) ; 
        __context__.SourceCodeLine = 9990;
        GSDRIVENAME  .UpdateValue ( GSINTERNALDRIVENAME  ) ; 
        __context__.SourceCodeLine = 9990;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Same pattern with the ID "System" and the name from GSSYSTEMDRIVENAME.
/// </summary>
object DRIVE_SYSTEM_SELECT_OnPush_135 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9991;
        GSDRIVEID  .UpdateValue ( "System"  ) ; 
        __context__.SourceCodeLine = 9991;
        GSDRIVENAME  .UpdateValue ( GSSYSTEMDRIVENAME  ) ; 
        __context__.SourceCodeLine = 9991;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Same pattern with the ID "USB" and the name from GSUSBDRIVENAME.
/// </summary>
object DRIVE_USB_SELECT_OnPush_136 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9992;
        GSDRIVEID  .UpdateValue ( "USB"  ) ; 
        __context__.SourceCodeLine = 9992;
        GSDRIVENAME  .UpdateValue ( GSUSBDRIVENAME  ) ; 
        __context__.SourceCodeLine = 9992;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Same pattern with the ID "FTP" and the name from GSFTPDRIVENAME.
/// </summary>
object DRIVE_FTP_SELECT_OnPush_137 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9993;
        GSDRIVEID  .UpdateValue ( "FTP"  ) ; 
        __context__.SourceCodeLine = 9993;
        GSDRIVENAME  .UpdateValue ( GSFTPDRIVENAME  ) ; 
        __context__.SourceCodeLine = 9993;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// The net drive IDs are lower-case "netdrive" plus the digit, unlike the capitalised IDs above.
/// These literals are exactly what GSDRIVEID holds afterwards, so any code matching on it needs the
/// same spelling and case.
/// </summary>
object DRIVE_NETDRIVE0_SELECT_OnPush_138 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9994;
        GSDRIVEID  .UpdateValue ( "netdrive0"  ) ; 
        __context__.SourceCodeLine = 9994;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE0NAME  ) ; 
        __context__.SourceCodeLine = 9994;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// netdrive1 follows the same pattern, with its name taken from GSNETDRIVE1NAME.
/// </summary>
object DRIVE_NETDRIVE1_SELECT_OnPush_139 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9995;
        GSDRIVEID  .UpdateValue ( "netdrive1"  ) ; 
        __context__.SourceCodeLine = 9995;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE1NAME  ) ; 
        __context__.SourceCodeLine = 9995;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}



object DRIVE_NETDRIVE2_SELECT_OnPush_140 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9996;
        GSDRIVEID  .UpdateValue ( "netdrive2"  ) ; 
        __context__.SourceCodeLine = 9996;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE2NAME  ) ; 
        __context__.SourceCodeLine = 9996;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// netdrive3 follows the same pattern. Each net drive handler reads only its own name field.
/// </summary>
object DRIVE_NETDRIVE3_SELECT_OnPush_141 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9997;
        GSDRIVEID  .UpdateValue ( "netdrive3"  ) ; 
        __context__.SourceCodeLine = 9997;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE3NAME  ) ; 
        __context__.SourceCodeLine = 9997;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

object DRIVE_NETDRIVE4_SELECT_OnPush_142 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9998;
        GSDRIVEID  .UpdateValue ( "netdrive4"  ) ; 
        __context__.SourceCodeLine = 9998;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE4NAME  ) ; 
        __context__.SourceCodeLine = 9998;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

object DRIVE_NETDRIVE5_SELECT_OnPush_143 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 9999;
        GSDRIVEID  .UpdateValue ( "netdrive5"  ) ; 
        __context__.SourceCodeLine = 9999;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE5NAME  ) ; 
        __context__.SourceCodeLine = 9999;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// netdrive6 follows the same pattern, using GSNETDRIVE6NAME.
/// </summary>
object DRIVE_NETDRIVE6_SELECT_OnPush_144 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 10000;
        GSDRIVEID  .UpdateValue ( "netdrive6"  ) ; 
        __context__.SourceCodeLine = 10000;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE6NAME  ) ; 
        __context__.SourceCodeLine = 10000;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

object DRIVE_NETDRIVE7_SELECT_OnPush_145 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 10001;
        GSDRIVEID  .UpdateValue ( "netdrive7"  ) ; 
        __context__.SourceCodeLine = 10001;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE7NAME  ) ; 
        __context__.SourceCodeLine = 10001;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

object DRIVE_NETDRIVE8_SELECT_OnPush_146 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 10002;
        GSDRIVEID  .UpdateValue ( "netdrive8"  ) ; 
        __context__.SourceCodeLine = 10002;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE8NAME  ) ; 
        __context__.SourceCodeLine = 10002;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// netdrive9 is the last handler in the net drive series. It follows the same three steps as the
/// Internal handler.
/// </summary>
object DRIVE_NETDRIVE9_SELECT_OnPush_147 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 10003;
        GSDRIVEID  .UpdateValue ( "netdrive9"  ) ; 
        __context__.SourceCodeLine = 10003;
        GSDRIVENAME  .UpdateValue ( GSNETDRIVE9NAME  ) ; 
        __context__.SourceCodeLine = 10003;
        DRIVESELECT (  __context__  ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Dropbox selection either opens the Dropbox root for browsing or, if Dropbox is not ready, falls
/// back to user-settings feedback or a fixed command. Either way it ends by hiding the upload and
/// download options.
/// </summary>
object DRIVE_DROPBOX_SELECT_OnPush_148 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        // Holds the path length that becomes a two-byte length field in the browse command.
        ushort LSTRINGLEN = 0;
        
        CrestronString LCOMMAND;
        LCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 10033;
        // Only GNDROPBOXSTATUS 2 or 4 opens the drive. Any other value, including 0, takes the
        // else branch.
        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNDROPBOXSTATUS == 2 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNDROPBOXSTATUS == 4 ) ) )  ) ) 
            {
            __context__.SourceCodeLine = 10035;
            GSDRIVEID  .UpdateValue ( "dropbox"  ) ; 
            __context__.SourceCodeLine = 10036;
            // The root path is stored in GSDRIVESELECTED first, because the length and the command
            // body are both read from it.
            GSDRIVESELECTED  .UpdateValue ( "dropbox:///"  ) ; 
            __context__.SourceCodeLine = 10037;
            LSTRINGLEN = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            __context__.SourceCodeLine = 10039;
            // The command is the fixed prefix, a high byte LSTRINGLEN / 256, a low byte LSTRINGLEN
            // % 256, and then the path. For 11 characters this gives Chr(0) then Chr(11). Since
            // GSDRIVESELECTED is read into a 1024-character buffer, the high byte stays small.
            MakeString ( LCOMMAND , "{0}{1}{2}{3}", "\f\u00CB>", Functions.Chr (  LSTRINGLEN  / (ushort) ( 256 ) ) , Functions.Chr (  LSTRINGLEN  % (ushort) ( 256 ) ) , GSDRIVESELECTED ) ; 
            __context__.SourceCodeLine = 10040;
            // A value of 1 marks Dropbox as the cloud drive in use. The Google Drive handler sets
            // 2, and both else branches reset it to 0.
            GNCLOUDDRIVEINUSE = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10041;
            // The path and drive levels are set to 2 before they are used as indexes below. Index
            // 2 holds this drive's label and index 1 the label of the level above.
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10042;
            GNDRIVELEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10043;
            // The browse command goes out before BROWSESUBPAGES(3) and the list feedback are
            // updated.
            SENDDATA ( __context__ , LCOMMAND ) ; 
            __context__.SourceCodeLine = 10044;
            BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
            __context__.SourceCodeLine = 10045;
            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10047;
            // The label is written at GNPATHLEVEL (2), so the header on the next lines shows
            // "Dropbox".
            GSBACKBUTTONTEXT[ GNPATHLEVEL ]  .UpdateValue ( "Dropbox"  ) ; 
            __context__.SourceCodeLine = 10048;
            // BROWSE_LIST_DRIVE_TYPE is driven from GNDRIVELEVEL, so it reads 2 here.
            BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 10049;
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 10050;
            // The back button uses index GNPATHLEVEL - 1 (1), which this handler does not write.
            // It shows whatever earlier code stored there.
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 10054;
            // Both markers are cleared before the inner test, so GNUSERDATACALLBACK stays 0 unless
            // that test passes.
            GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10055;
            GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10057;
            // Only GNUSERDATASTATUS 3 together with GNUSERDATADROPBOX 1 shows the user settings
            // feedback. The callback value 1 set here tells Dropbox apart from Google Drive, which
            // sets 2.
            if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATADROPBOX == 1 ) ) )  ) ) 
                {
                __context__.SourceCodeLine = 10059;
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10060;
                GNUSERDATACALLBACK = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 10062;
                // Otherwise a fixed six-byte frame is sent.
                SENDDATA ( __context__ , "\t\u00CBE\u0002\u0000\u0001" ) ; 
                }
            
            }
        
        __context__.SourceCodeLine = 10065;
        // Both branches reach these two writes, so the upload and download options are hidden
        // after every Dropbox push.
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10066;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

/// <summary>
/// Google Drive selection follows the same flow as Dropbox. It differs in its status and user-data
/// fields, the "gdrive" ID and root path, the cloud value 2, the label "Google Drive", and callback
/// value 2.
/// </summary>
object DRIVE_GOOGLEDRIVE_SELECT_OnPush_149 ( Object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        ushort LSTRINGLEN = 0;
        
        CrestronString LCOMMAND;
        LCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 10098;
        // Only GNGOOGLEDRIVESTATUS 2 or 4 opens the drive. Other values take the fallback branch.
        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNGOOGLEDRIVESTATUS == 2 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNGOOGLEDRIVESTATUS == 4 ) ) )  ) ) 
            {
            __context__.SourceCodeLine = 10100;
            GSDRIVEID  .UpdateValue ( "gdrive"  ) ; 
            __context__.SourceCodeLine = 10101;
            GSDRIVESELECTED  .UpdateValue ( "gdrive:///"  ) ; 
            __context__.SourceCodeLine = 10102;
            LSTRINGLEN = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            __context__.SourceCodeLine = 10104;
            MakeString ( LCOMMAND , "{0}{1}{2}{3}", "\f\u00CB>", Functions.Chr (  LSTRINGLEN  / (ushort) ( 256 ) ) , Functions.Chr (  LSTRINGLEN  % (ushort) ( 256 ) ) , GSDRIVESELECTED ) ; 
            __context__.SourceCodeLine = 10105;
            // A value of 2 marks Google Drive as the cloud drive in use, against 1 for Dropbox.
            GNCLOUDDRIVEINUSE = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10106;
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10107;
            GNDRIVELEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10108;
            SENDDATA ( __context__ , LCOMMAND ) ; 
            __context__.SourceCodeLine = 10109;
            BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
            __context__.SourceCodeLine = 10110;
            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10112;
            // This label sits at index 2 and becomes the header text. The back button again reads
            // index 1.
            GSBACKBUTTONTEXT[ GNPATHLEVEL ]  .UpdateValue ( "Google Drive"  ) ; 
            __context__.SourceCodeLine = 10113;
            BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 10114;
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 10115;
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 10119;
            // The markers are reset exactly as in the Dropbox fallback.
            GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10120;
            GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10122;
            if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAGOOGLEDRIVE == 1 ) ) )  ) ) 
                {
                __context__.SourceCodeLine = 10124;
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10125;
                // Callback value 2 marks that the user-settings request came from Google Drive.
                GNUSERDATACALLBACK = (ushort) ( 2 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 10127;
                SENDDATA ( __context__ , "" ) ; 
                }
            
            }
        
        __context__.SourceCodeLine = 10130;
        // As with Dropbox, both branches end by hiding the upload and download options.
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10131;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch (System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
        
}

}
}
