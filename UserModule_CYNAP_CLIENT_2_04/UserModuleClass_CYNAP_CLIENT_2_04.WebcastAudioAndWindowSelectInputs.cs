/*
 * Turns panel presses and a volume level into fixed command strings handed to SENDDATA, and keeps
 * track of which window is selected. Most handlers send one command and then schedule a named
 * Wait, and that Wait's callback sends a second, different string when the delay expires. The
 * webcast handlers schedule two such Waits, at 50 and 60. Toggle handlers choose between the on
 * and off strings by reading status fields such as GNAPPRECORDSTATUS or GNMICMUTESTATUS, which
 * this file only reads. Window selection keeps GNACTIVEWINDOW, the selection feedback outputs and
 * each window's edit-bar flag in step, and marks whether the active window's browser URL matches a
 * bookmark.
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
        /// Picks the payload from GNQRCODESTATUS: zero sends the first literal and any other value
        /// sends the second. The choice follows the last recorded state rather than a local flag,
        /// and both paths then schedule the same follow-up.
        /// </summary>
        private object QR_CODE_TOGGLE_OnPush_50(Object __EventInfo__)
        {
            // The event object is cast to SignalEventArgs and is also passed to
            // ObjectFinallyHandler, so the finally step receives the same signal even when an
            // exception was caught and routed to ObjectCatchHandler.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // SplusThreadStartCode ties this push to an execution context, and every SENDDATA
                // and CreateWait below takes that context as its first argument.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                                
                __context__.SourceCodeLine = 8157;
                if (Functions.TestForTrue(Functions.BoolToInt((GNQRCODESTATUS == 0))))
                    { 
                    __context__.SourceCodeLine = 8157;
                    SENDDATA ( __context__ , "{param}"); 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 8158;
                    SENDDATA ( __context__ , "\tË\u0088\u0001\0"); 
                    } 
                
                __context__.SourceCodeLine = 8159;
                // The delay of 100 is in SIMPL+ hundredths of a second, about one second. The
                // callback below runs when it expires, after this handler has already returned.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_241__" , 100 , __SPLS_TMPVAR__WAITLABEL_241___Callback ) ;
                
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns the module object itself; every push and change handler in this
            // file ends the same way.
            return this;
            
        }
     /// <summary>
     /// Runs when the QR code wait expires and sends a second fixed string, so each QR toggle press
     /// produces two transmissions about one second apart.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_241___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            // The finished wait is removed from the active list after the context is created and
            // before anything is sent; every wait callback here follows this order.
            __LocalWait__.RemoveFromList();
            
                // The callback reuses the source position of the CreateWait that scheduled it.
                __context__.SourceCodeLine = 8159;
                SENDDATA ( __context__ , "\u0008Ë\u0088\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Always sends the record-on string, the same one APP_RECORD_TOGGLE_OnPush_53 sends when
/// GNAPPRECORDSTATUS is zero, and then schedules a one-second follow-up.
/// </summary>
private object APP_RECORD_ON_OnPush_51(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8173;
                SENDDATA ( __context__ , "\tÌ%\u0001\u0001"); 
                __context__.SourceCodeLine = 8173;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_242__" , 100 , __SPLS_TMPVAR__WAITLABEL_242___Callback ) ;
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// All three record handlers end with this same follow-up string, whichever command was sent
     /// first.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_242___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8173;
                SENDDATA ( __context__ , "\u0008Ì%\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Same sequence as APP_RECORD_ON_OnPush_51 but with the record-off string. It does not consult
/// GNAPPRECORDSTATUS.
/// </summary>
private object APP_RECORD_OFF_OnPush_52(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8185;
                SENDDATA ( __context__ , "\tÌ%\u0001\0"); 
                __context__.SourceCodeLine = 8185;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_243__" , 100 , __SPLS_TMPVAR__WAITLABEL_243___Callback ) ;
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     public void __SPLS_TMPVAR__WAITLABEL_243___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8185;
                SENDDATA ( __context__ , "\u0008Ì%\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Any nonzero GNAPPRECORDSTATUS sends the record-off string, and zero sends record-on. For
/// example, status 1 sends the same string as APP_RECORD_OFF_OnPush_52.
/// </summary>
private object APP_RECORD_TOGGLE_OnPush_53(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8199;
                if (Functions.TestForTrue(GNAPPRECORDSTATUS))
                    { 
                    __context__.SourceCodeLine = 8199;
                    SENDDATA ( __context__ , "\tÌ%\u0001\0"); 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 8200;
                    SENDDATA ( __context__ , "\tÌ%\u0001\u0001"); 
                    } 
                
                __context__.SourceCodeLine = 8201;
                // Unlike the direct record on and off handlers, the toggle waits only 50 units,
                // about half a second, before the follow-up.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_244__" , 50 , __SPLS_TMPVAR__WAITLABEL_244___Callback ) ;
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     public void __SPLS_TMPVAR__WAITLABEL_244___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8201;
                SENDDATA ( __context__ , "\u0008Ì%\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Sends the webcast-on string and then schedules two follow-ups. Three strings go out in total:
/// one at once, one about 0.5 s later and one about 0.6 s later.
/// </summary>
private object WEBCAST_ON_OnPush_54(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8217;
                SENDDATA ( __context__ , "\tÌ\\\u0001\u0001"); 
                __context__.SourceCodeLine = 8218;
                // Two separate named waits are used because each callback sends a different
                // string, and the 10-unit gap between 50 and 60 fixes their order.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_245__" , 50 , __SPLS_TMPVAR__WAITLABEL_245___Callback ) ;
                __context__.SourceCodeLine = 8219;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_246__" , 60 , __SPLS_TMPVAR__WAITLABEL_246___Callback ) ;
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// First webcast follow-up; the 247 and 249 callbacks send the same string.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_245___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8218;
                SENDDATA ( __context__ , "\u0008ÌW\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Second webcast follow-up, which fires after the first; the 248 and 250 callbacks send the same
/// string.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_246___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8219;
                SENDDATA ( __context__ , "\u0008Ì\\\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Mirror of WEBCAST_ON_OnPush_54 with the webcast-off string. Its two follow-ups are identical to
/// those of the on handler.
/// </summary>
private object WEBCAST_OFF_OnPush_55(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8234;
                SENDDATA ( __context__ , "\tÌ\\\u0001\0"); 
                __context__.SourceCodeLine = 8235;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_247__" , 50 , __SPLS_TMPVAR__WAITLABEL_247___Callback ) ;
                __context__.SourceCodeLine = 8236;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_248__" , 60 , __SPLS_TMPVAR__WAITLABEL_248___Callback ) ;
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// First follow-up after webcast off, at 50 units.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_247___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8235;
                SENDDATA ( __context__ , "\u0008ÌW\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Second follow-up after webcast off, at 60 units.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_248___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8236;
                SENDDATA ( __context__ , "\u0008Ì\\\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// A nonzero GNWEBCASTSTREAMINGMODE sends the off string and zero sends the on string. The two
/// follow-ups are the same in both cases.
/// </summary>
private object WEBCAST_TOGGLE_OnPush_56(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8251;
                if (Functions.TestForTrue(GNWEBCASTSTREAMINGMODE))
                    { 
                    __context__.SourceCodeLine = 8251;
                    SENDDATA ( __context__ , "\tÌ\\\u0001\0"); 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 8252;
                    SENDDATA ( __context__ , "\tÌ\\\u0001\u0001"); 
                    } 
                
                __context__.SourceCodeLine = 8253;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_249__" , 50 , __SPLS_TMPVAR__WAITLABEL_249___Callback ) ;
                __context__.SourceCodeLine = 8254;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_250__" , 60 , __SPLS_TMPVAR__WAITLABEL_250___Callback ) ;
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// First toggle follow-up, the same string as the other webcast 50-unit callbacks.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_249___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8253;
                SENDDATA ( __context__ , "\u0008ÌW\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Second toggle follow-up, the same string as the other webcast 60-unit callbacks.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_250___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8254;
                SENDDATA ( __context__ , "\u0008Ì\\\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Sends one string with no follow-up wait, so a snapshot press produces a single transmission.
/// </summary>
private object TAKE_SNAPSHOT_OnPush_57(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8267;
                SENDDATA ( __context__ , "\tË2\0"); 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// Sets the download flag and clears the upload flag, so the two are never both 1 after this
/// handler runs. GNDISPLAYBROWSINGTYPE becomes 2 here and 3 in the uploads handler.
/// </summary>
private object GET_DOWNLOADS_OnPush_58(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8283;
                GNGETDOWNLOADS = (ushort) ( 1 ) ;
                __context__.SourceCodeLine = 8284;
                GNGETUPLOADS = (ushort) ( 0 ) ;
                __context__.SourceCodeLine = 8285;
                GNDISPLAYBROWSINGTYPE = (ushort) ( 2 ) ;
                __context__.SourceCodeLine = 8286;
                // Called last, so the flags and the browsing type are already in place when
                // GETDOWNLOADS runs.
                GETDOWNLOADS (  __context__  ) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// Mirror of the downloads handler: the upload flag becomes 1, the download flag 0 and the browsing
/// type 3, and then GETUPLOADS is called.
/// </summary>
private object GET_UPLOADS_OnPush_59(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8302;
                GNGETUPLOADS = (ushort) ( 1 ) ;
                __context__.SourceCodeLine = 8303;
                GNGETDOWNLOADS = (ushort) ( 0 ) ;
                __context__.SourceCodeLine = 8304;
                GNDISPLAYBROWSINGTYPE = (ushort) ( 3 ) ;
                __context__.SourceCodeLine = 8305;
                GETUPLOADS (  __context__  ) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// Runs on each change of the MASTER_VOLUME_IN analog input. The level is sent as one character
/// appended to a fixed prefix; for example, a level of 50 yields the prefix followed by the
/// character whose code is 50.
/// </summary>
private object MASTER_VOLUME_IN_OnChange_60(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // A new 1024-byte ASCII buffer is created on every change, so nothing from an
                // earlier level carries over between calls.
                CrestronString MASTERVOLUME_IN_STRING; MASTERVOLUME_IN_STRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                __context__.SourceCodeLine = 8324;
                // MakeString fills the buffer using the {0}{1} format: first the prefix literal,
                // then the Chr of the input's ushort value.
                MakeString ( MASTERVOLUME_IN_STRING , "{0}{1}", "\tËV\u0001", Functions.Chr (  (int) ( MASTER_VOLUME_IN.UshortValue ) ) ) ; 
                __context__.SourceCodeLine = 8325;
                SENDDATA ( __context__ ,  MASTERVOLUME_IN_STRING  ) ; 
                __context__.SourceCodeLine = 8326;
                // The follow-up is scheduled only after the level string has been handed to
                // SENDDATA.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_251__" , 100 , __SPLS_TMPVAR__WAITLABEL_251___Callback ) ;
                
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// Sends the volume follow-up string once the one-second wait expires.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_251___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8326;
                SENDDATA ( __context__ , "\u0008ËV\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Direct mute-on sends one string and, unlike MASTER_MUTE_TOGGLE_OnPush_63, schedules no
/// follow-up.
/// </summary>
private object MASTER_MUTE_ON_OnPush_61(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8339;
                SENDDATA ( __context__ , "\tËX\u0001\u0001"); 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// Mute-off counterpart of the direct mute-on handler, also with no follow-up.
/// </summary>
private object MASTER_MUTE_OFF_OnPush_62(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8351;
                SENDDATA ( __context__ , "\tËX\u0001\0"); 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// A GNMASTERMUTESTATUS of zero sends the mute-on string and any other value sends the mute-off
/// string, so each press inverts the last recorded state. For example, status 0 sends the same
/// string as MASTER_MUTE_ON_OnPush_61.
/// </summary>
private object MASTER_MUTE_TOGGLE_OnPush_63(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8365;
                if (Functions.TestForTrue(Functions.BoolToInt((GNMASTERMUTESTATUS == 0))))
                    { 
                    __context__.SourceCodeLine = 8365;
                    SENDDATA ( __context__ , "\tËX\u0001\u0001"); 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 8366;
                    SENDDATA ( __context__ , "\tËX\u0001\0"); 
                    } 
                
                __context__.SourceCodeLine = 8367;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_252__" , 100 , __SPLS_TMPVAR__WAITLABEL_252___Callback ) ;
                
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// This follow-up is sent only after a toggle, never after a direct mute on or off.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_252___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8367;
                SENDDATA ( __context__ , "\u0008ËX\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Mic mute-on string, with no follow-up wait.
/// </summary>
private object MIC_MUTE_ON_OnPush_64(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8380;
                SENDDATA ( __context__ , "\tËY\u0001\u0001"); 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// Mic mute-off string, with no follow-up wait.
/// </summary>
private object MIC_MUTE_OFF_OnPush_65(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8392;
                SENDDATA ( __context__ , "\tËY\u0001\0"); 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    

/// <summary>
/// Same toggle rule as the master mute, driven by GNMICMUTESTATUS: zero sends mic mute-on, and
/// anything else sends mic mute-off.
/// </summary>
private object MIC_MUTE_TOGGLE_OnPush_66(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 8406;
                if (Functions.TestForTrue(Functions.BoolToInt((GNMICMUTESTATUS == 0))))
                    { 
                    __context__.SourceCodeLine = 8406;
                    SENDDATA ( __context__ , "\tËY\u0001\u0001"); 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 8407;
                    SENDDATA ( __context__ , "\tËY\u0001\0"); 
                    } 
                
                __context__.SourceCodeLine = 8408;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_253__" , 100 , __SPLS_TMPVAR__WAITLABEL_253___Callback ) ;
                
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// Mic mute toggle follow-up, sent about one second after the press.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_253___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8408;
                SENDDATA ( __context__ , "\u0008ËY\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

/// <summary>
/// Pressing the window that is already active clears the selection. Pressing any other window makes
/// it active, refreshes the selection feedback and the bookmark flag, and turns its edit bar on.
/// Both paths end with the same delayed string.
/// </summary>
private object WINDOW_SELECT_OnPush_67(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                
                UInt16 ACTIVEWINDOW = 0;
                UInt16 NINDEX = 0;
                UInt16 NBOOKMARKACTIVE = 0;
                
                
                __context__.SourceCodeLine = 8436;
                // GetLastModifiedArrayIndex gives the index of the array element that fired this
                // push. That index serves as the window number and as the index into
                // WINDOW_SELECTED_FB and WIN.
                ACTIVEWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 8438;
                __context__.SourceCodeLine = 8442;
                // The volume subpage output is cleared on every press, whichever branch follows.
                ACTIVE_WINDOW_VOLUME_SUBPAGE.Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8444;
                // Pressing the same window again deselects it. For example, if GNACTIVEWINDOW is 2
                // and button 2 is pressed, this branch runs and the active window becomes 0.
                if (Functions.TestForTrue(Functions.BoolToInt( (ACTIVEWINDOW == GNACTIVEWINDOW) )))
                    {
                    __context__.SourceCodeLine = 8446;
                    // Cleared first, so ACTIVE_WINDOW below reports 0 rather than the old window
                    // number.
                    GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 8447;
                    WINDOW_SELECTED_FB[ ACTIVEWINDOW]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 8448;
                    // SETEDITBARCLEAR is called before EDITBAR_ACTIVE drops to 0.
                    SETEDITBARCLEAR (  __context__  ) ; 
                    __context__.SourceCodeLine = 8449;
                    EDITBAR_ACTIVE.Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 8450;
                    ACTIVE_WINDOW.Value = (ushort) ( GNACTIVEWINDOW ) ; 
                    __context__.SourceCodeLine = 8451;
                    // Only the deselected window's edit-bar flag is cleared. ACTIVEWINDOW still
                    // holds its index even though GNACTIVEWINDOW is now 0.
                    WIN [ ACTIVEWINDOW] . EDITBAR = (ushort) ( 0 ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 8455;
                    // GNACTIVEWINDOW is updated before the feedback loop, because the loop
                    // compares each index against it.
                    GNACTIVEWINDOW = (ushort) ( ACTIVEWINDOW ) ; 
                    __context__.SourceCodeLine = 8456;
                    ACTIVE_WINDOW.Value = (ushort) ( GNACTIVEWINDOW ) ; 
                    __context__.SourceCodeLine = 8458;
                    {
                        // Covers indexes 1 to 4 and sets the matching feedback to 1 and the others
                        // to 0; for example, choosing window 3 gives 0, 0, 1, 0. An index above 4
                        // leaves all four feedbacks at 0.
                        int __FN_FOREND_VAL__1 = (int)(4); 
                        int __FN_FORSTEP_VAL__1 = (int)1;
                        for ( NINDEX  = (ushort) ( 1 ) ;
                            (__FN_FORSTEP_VAL__1 > 0)  ? ( (NINDEX  >= 1) && (NINDEX  <= __FN_FOREND_VAL__1) ) : ( (NINDEX  <= 1) && (NINDEX  >= __FN_FOREND_VAL__1) ) ; 
                            NINDEX  += (ushort)__FN_FORSTEP_VAL__1)
                            {
                            __context__.SourceCodeLine = 8460;
                            if (Functions.TestForTrue(Functions.BoolToInt( (NINDEX == GNACTIVEWINDOW) )))
                                { 
                                __context__.SourceCodeLine = 8462;
                                WINDOW_SELECTED_FB[ NINDEX]  .Value = (ushort) ( 1 ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 8466;
                                WINDOW_SELECTED_FB[ NINDEX]  .Value = (ushort) ( 0 ) ; 
                                } 
                            
                            
                            }
                        
                    }
                    
                    __context__.SourceCodeLine = 8470;
                    // Reset before the scan, so the flag reflects only the newly active window.
                    NBOOKMARKACTIVE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 8471;
                    {
                        // The end value is read once from GNNUMBEROFBOOKMARKS. When it is 0, the
                        // loop body never runs and the flag stays 0.
                        int __FN_FOREND_VAL__2 = (int)GNNUMBEROFBOOKMARKS; 
                        int __FN_FORSTEP_VAL__2 = (int)1;
                        for ( NINDEX  = (ushort) ( 1 ) ;
                            (__FN_FORSTEP_VAL__2 > 0)  ? ( (NINDEX  >= 1) && (NINDEX  <= __FN_FOREND_VAL__2) ) : ( (NINDEX  <= 1) && (NINDEX  >= __FN_FOREND_VAL__2) ) ; 
                            NINDEX  += (ushort)__FN_FORSTEP_VAL__2)
                            {
                            __context__.SourceCodeLine = 8473;
                            // BookmarksRefresh is called with each index in turn, and the
                            // comparison right after it reads CYNAP.BookmarksURL, so these two
                            // lines must stay in this order.
                            CYNAP . BookmarksRefresh ( (int)(NINDEX)) ; 
                            __context__.SourceCodeLine = 8474;
                            // Compares the newly active window's SBROWSERURL against the bookmark
                            // URL. Once any bookmark matches, the flag stays 1 for the rest of the
                            // scan, because nothing in the loop sets it back to 0.
                            if (Functions.TestForTrue(Functions.BoolToInt( (WIN[ GNACTIVEWINDOW] . SBROWSERURL == CYNAP .BookmarksURL) )))
                                { 
                                __context__.SourceCodeLine = 8474;
                                NBOOKMARKACTIVE = (ushort) ( 1 ) ; 
                                } 
                            
                            }
                        
                    }
                    
                    __context__.SourceCodeLine = 8477;
                    // The flag is copied to BOOKMARK_ACTIVE_FB only after the whole scan has
                    // finished.
                    if (Functions.TestForTrue(Functions.BoolToInt( (NBOOKMARKACTIVE == 1) )))
                        { 
                        __context__.SourceCodeLine = 8477;
                        BOOKMARK_ACTIVE_FB.Value = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 8478;
                        BOOKMARK_ACTIVE_FB.Value = (ushort) ( 0 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 8480;
                    // Selecting a window turns on its edit-bar flag and the EDITBAR_ACTIVE output.
                    // The previously active window's WIN entry is not changed here.
                    WIN [ ACTIVEWINDOW] . EDITBAR = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8481;
                    EDITBAR_ACTIVE.Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 8483;
                // Scheduled on both the select and the deselect path, about half a second after
                // the press.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_254__" , 50 , __SPLS_TMPVAR__WAITLABEL_254___Callback ) ;
                
            
            
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
     /// <summary>
     /// Sends the window selection follow-up string once the wait expires.
     /// </summary>
     public void __SPLS_TMPVAR__WAITLABEL_254___CallbackFn( object stateInfo )
     {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8483;
                SENDDATA ( __context__ , "\u0008Ë[\0"); 
        
        }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
     }

 
    }
}
