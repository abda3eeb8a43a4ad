/*
 * Turns S+ input events for single windows, and for the currently active window, into binary
 * command frames and passes each frame to SENDDATA. Per-window handlers take the window number
 * from the array index of the input that fired. Active-window handlers instead read the shared
 * GNACTIVEWINDOW, which both close handlers can reset to 0. In the mode, mute, volume and close
 * frames, the window is carried as one byte equal to the 1-based window number minus one, after a
 * fixed prefix and before trailing value bytes. Toggle handlers choose between two fixed frames by
 * reading the SCREEN or MUTE field of the window's WIN entry; these handlers read those fields but
 * never write them.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Builds a frame for the active window whose prefix depends on WIN[GNACTIVEWINDOW].TYPE,
        /// then sends it. Unlike the other handlers here, the window byte sits between fixed bytes
        /// in the format string rather than near the end.
        /// </summary>
        object LOOP_OnPush_107 (object __EventInfo__ )
        {
            // The event object is cast to SignalEventArgs so the finally block can hand it to
            // ObjectFinallyHandler. In the per-window handlers, the cast also lets them read the
            // array index of the input that fired.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // SplusThreadStartCode sets up the execution context from the event. Each later
                // step records its position on this context before it runs, so an exception caught
                // below can be tied to the step that raised it.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__22 ;
                    // Scratch buffer for the outgoing frame, ASCII-encoded with a capacity of 1024
                    // characters. Every handler makes a new one on each event, so nothing carries
                    // over from an earlier push.
                    __SPLS_TMPVAR__SENDSTR__22  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9431;
                    // Only TYPE values 6 and 14 fill the buffer. For any other value no case
                    // matches and no MakeString runs, but SENDDATA below still receives the
                    // freshly constructed buffer.
                    switch ( WIN[ GNACTIVEWINDOW ] .TYPE ) 
                    { 
                        case 6 : 
                        {
                            __context__.SourceCodeLine = 9433;
                            // For TYPE 6, the prefix goes into slot {0} and the window byte into
                            // slot {1}. Example: active window 3 gives Chr(2), placed between the
                            // fixed 0x02 and 0x09 bytes of the format.
                            MakeString ( __SPLS_TMPVAR__SENDSTR__22, "{0}\0\u0002{1}\u0009", "\r\u00CB+", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                            __context__.SourceCodeLine = 9433;
                            break ; 
                        } 
                    
                        case 14 : 
                        {
                            __context__.SourceCodeLine = 9434;
                            // TYPE 14 uses the same layout as TYPE 6; only the last character of
                            // the prefix differs.
                            MakeString ( __SPLS_TMPVAR__SENDSTR__22, "{0}\0\u0002{1}\u0009", "\r\u00CB\u00A2", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                            __context__.SourceCodeLine = 9434;
                            break ; 
                        } 
                    
                    } 
                    
                    __context__.SourceCodeLine = 9436;
                    // Runs after the switch whichever case matched, including when none did.
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__22) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Every handler returns the module object itself once the finally block has run.
            return this;
        }
        
        /// <summary>
        /// Sends the close frame for the window whose input fired. If that window is the active
        /// one, it also clears GNACTIVEWINDOW so the active-window handlers no longer address it.
        /// </summary>
        object WINDOW_CLOSE_OnPush_108 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__21 ;
                    __SPLS_TMPVAR__SENDSTR__21  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9456;
                    // GetLastModifiedArrayIndex gives the 1-based position of the fired input
                    // within its input array. That number is used both to build the frame and to
                    // compare against GNACTIVEWINDOW.
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9457;
                    // The frame is the prefix, the window byte, then a 0 byte. Example: window 1
                    // gives Chr(0), so the frame ends in two 0 bytes. ACTIVE_WINDOW_CLOSE sends
                    // this same frame for the active window.
                    MakeString ( __SPLS_TMPVAR__SENDSTR__21, "{0}{1}\0", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9458;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__21) ; 
                    __context__.SourceCodeLine = 9459;
                    // The comparison uses the 1-based number, not the shifted byte. Closing any
                    // window other than the active one leaves GNACTIVEWINDOW unchanged.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NWINDOW == GNACTIVEWINDOW ) ) ) ) 
                        {
                        // Unlike ACTIVE_WINDOW_CLOSE, this path does not call WINDOWCONTROL after
                        // clearing the active window.
                        GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                        }
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Sends the mode frame ending in byte 1 for the window whose input fired. It shares its
        /// prefix and window byte with the close, normal and dual-screen handlers, which differ
        /// only in that last byte (0, 2, 6, 7 or 8).
        /// </summary>
        object WINDOW_MODE_FULLSCREEN_OnPush_109 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__23 ;
                    __SPLS_TMPVAR__SENDSTR__23  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9477;
                    // The window number comes from the fired input's array index. Example: window
                    // 4 becomes byte 3 in the frame.
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9478;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__23, "{0}{1}\u0001", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9479;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__23) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Same frame as the fullscreen handler except that the trailing byte is 2.
        /// WINDOW_MODE_TOGGLE sends exactly this frame when the window's SCREEN field is 1.
        /// </summary>
        object WINDOW_MODE_NORMAL_OnPush_110 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__24 ;
                    __SPLS_TMPVAR__SENDSTR__24  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9497;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9498;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__24, "{0}{1}\u0002", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9499;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__24) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Picks one of the two mode frames from the window's stored SCREEN value rather than
        /// keeping any state of its own. The choice is therefore only as current as
        /// WIN[NWINDOW].SCREEN.
        /// </summary>
        object WINDOW_MODE_TOGGLE_OnPush_111 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__25 ;
                    __SPLS_TMPVAR__SENDSTR__25  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9517;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9519;
                    // SCREEN equal to 1 selects the frame WINDOW_MODE_NORMAL sends (trailing byte
                    // 2). Any other value, including 0, selects the frame WINDOW_MODE_FULLSCREEN
                    // sends (trailing byte 1).
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ NWINDOW ] .SCREEN == 1 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 9521;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__25, "{0}{1}\u0002", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                        __context__.SourceCodeLine = 9522;
                        SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__25) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 9526;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__25, "{0}{1}\u0001", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                        __context__.SourceCodeLine = 9527;
                        SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__25) ; 
                        } 
                    
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Runs when an analog volume input changes. It sends a frame with the prefix shared by the
        /// mute handlers, followed by the window byte, a fixed 4 byte, then the new level.
        /// </summary>
        object WINDOW_VOLUME_IN_OnChange_112 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__26 ;
                    __SPLS_TMPVAR__SENDSTR__26  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9547;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9548;
                    // The level passes through Functions.Chr, so it goes out as a single character
                    // rather than as decimal text. It is read from the same array index that
                    // fired. Example: window 2 at level 40 gives Chr(1), byte 4, Chr(40) after the
                    // prefix.
                    MakeString ( __SPLS_TMPVAR__SENDSTR__26, "{0}{1}\u0004{2}", "\t\u00CB(\u0003", Functions.Chr( (int) ( NWINDOW - 1 ) ), Functions.Chr( (int) ( WINDOW_VOLUME_IN[ NWINDOW ] .UshortValue ) )) ; 
                    __context__.SourceCodeLine = 9549;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__26) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Sends the mute frame ending in bytes 3 and 1, using the same prefix as the volume frame.
        /// </summary>
        object WINDOW_MUTE_ON_OnPush_113 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__27 ;
                    __SPLS_TMPVAR__SENDSTR__27  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9567;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9568;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__27, "{0}{1}\u0003\u0001", "\t\u00CB(\u0003", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9569;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__27) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Identical to the mute-on frame except that the final byte is 0 instead of 1.
        /// </summary>
        object WINDOW_MUTE_OFF_OnPush_114 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__28 ;
                    __SPLS_TMPVAR__SENDSTR__28  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9587;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9588;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__28, "{0}{1}\u0003\0", "\t\u00CB(\u0003", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9589;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__28) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Builds one of the two mute frames from the stored WIN[NWINDOW].MUTE value. A single
        /// SENDDATA call after the branch sends whichever frame was built.
        /// </summary>
        object WINDOW_MUTE_TOGGLE_OnPush_115 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__29 ;
                    __SPLS_TMPVAR__SENDSTR__29  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9607;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9609;
                    // MUTE equal to 1 selects the frame WINDOW_MUTE_OFF sends. Any other value
                    // selects the frame WINDOW_MUTE_ON sends.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ NWINDOW ] .MUTE == 1 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 9611;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__29, "{0}{1}\u0003\0", "\t\u00CB(\u0003", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 9615;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__29, "{0}{1}\u0003\u0001", "\t\u00CB(\u0003", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                        } 
                    
                    __context__.SourceCodeLine = 9617;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__29) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Mode frame with trailing byte 6; the matching off and toggle handlers use 7 and 8.
        /// </summary>
        object WINDOW_DUALSCREEN_MODE_ON_OnPush_116 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__30 ;
                    __SPLS_TMPVAR__SENDSTR__30  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9635;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9636;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__30, "{0}{1}\u0006", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9637;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__30) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Trailing byte 7; otherwise the same frame as the dual-screen-on handler.
        /// </summary>
        object WINDOW_DUALSCREEN_MODE_OFF_OnPush_117 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__31 ;
                    __SPLS_TMPVAR__SENDSTR__31  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9655;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9656;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__31, "{0}{1}\u0007", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9657;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__31) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Unlike the window-mode and mute toggles, this handler reads no WIN state and always
        /// sends the fixed trailing-8 frame.
        /// </summary>
        object WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_118 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    ushort NWINDOW = 0;
                    CrestronString __SPLS_TMPVAR__SENDSTR__32 ;
                    __SPLS_TMPVAR__SENDSTR__32  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9675;
                    NWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 9677;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__32, "{0}{1}\u0008", "\t\u00CB(\u0002", Functions.Chr( (int) ( NWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9678;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__32) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Closes whatever window GNACTIVEWINDOW names, then clears GNACTIVEWINDOW and calls
        /// WINDOWCONTROL, in that order.
        /// </summary>
        object ACTIVE_WINDOW_CLOSE_OnPush_119 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__33 ;
                    __SPLS_TMPVAR__SENDSTR__33  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9700;
                    // Same frame as WINDOW_CLOSE, but with the window byte taken from
                    // GNACTIVEWINDOW. It must be built before the reset below, because after the
                    // reset the active window number is lost.
                    MakeString ( __SPLS_TMPVAR__SENDSTR__33, "{0}{1}\0", "\t\u00CB(\u0002", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9701;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__33) ; 
                    __context__.SourceCodeLine = 9702;
                    // Cleared unconditionally here, whereas WINDOW_CLOSE clears it only when the
                    // closed window was the active one.
                    GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 9703;
                    // WINDOWCONTROL runs after the reset, so it sees GNACTIVEWINDOW as 0.
                    WINDOWCONTROL ( __context__ ) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Active-window counterpart of WINDOW_MODE_FULLSCREEN: the same frame, with the window
        /// byte taken from GNACTIVEWINDOW instead of an array index.
        /// </summary>
        object ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_120 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__34 ;
                    __SPLS_TMPVAR__SENDSTR__34  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9720;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__34, "{0}{1}\u0001", "\t\u00CB(\u0002", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9721;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__34) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Active-window counterpart of WINDOW_MODE_NORMAL: trailing byte 2, with the window byte
        /// taken from GNACTIVEWINDOW.
        /// </summary>
        object ACTIVE_WINDOW_MODE_NORMAL_OnPush_121 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__35 ;
                    __SPLS_TMPVAR__SENDSTR__35  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9738;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__35, "{0}{1}\u0002", "\t\u00CB(\u0002", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9739;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__35) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Makes the same choice as WINDOW_MODE_TOGGLE, but indexes WIN with GNACTIVEWINDOW instead
        /// of a fired array index.
        /// </summary>
        object ACTIVE_WINDOW_MODE_TOGGLE_OnPush_122 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__36 ;
                    __SPLS_TMPVAR__SENDSTR__36  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9757;
                    // SCREEN equal to 1 sends the trailing-2 frame; any other value sends the
                    // trailing-1 frame.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ GNACTIVEWINDOW ] .SCREEN == 1 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 9759;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__36, "{0}{1}\u0002", "\t\u00CB(\u0002", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                        __context__.SourceCodeLine = 9760;
                        SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__36) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 9764;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__36, "{0}{1}\u0001", "\t\u00CB(\u0002", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                        __context__.SourceCodeLine = 9765;
                        SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__36) ; 
                        } 
                    
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Volume frame for the active window. The level comes from the single
        /// ACTIVE_WINDOW_VOLUME_IN input, not from an input array.
        /// </summary>
        object ACTIVE_WINDOW_VOLUME_IN_OnChange_123 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__37 ;
                    __SPLS_TMPVAR__SENDSTR__37  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9784;
                    // Example: active window 1 at level 10 gives Chr(0), byte 4, Chr(10) after the
                    // prefix.
                    MakeString ( __SPLS_TMPVAR__SENDSTR__37, "{0}{1}\u0004{2}", "\t\u00CB(\u0003", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) ), Functions.Chr( (int) ( ACTIVE_WINDOW_VOLUME_IN .UshortValue ) )) ; 
                    __context__.SourceCodeLine = 9785;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__37) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Active-window counterpart of WINDOW_MUTE_ON: the frame ends in bytes 3 and 1.
        /// </summary>
        object ACTIVE_WINDOW_MUTE_ON_OnPush_124 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__38 ;
                    __SPLS_TMPVAR__SENDSTR__38  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9802;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__38, "{0}{1}\u0003\u0001", "\t\u00CB(\u0003", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9803;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__38) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Active-window counterpart of WINDOW_MUTE_OFF: the frame ends in bytes 3 and 0.
        /// </summary>
        object ACTIVE_WINDOW_MUTE_OFF_OnPush_125 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__39 ;
                    __SPLS_TMPVAR__SENDSTR__39  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9820;
                    MakeString ( __SPLS_TMPVAR__SENDSTR__39, "{0}{1}\u0003\0", "\t\u00CB(\u0003", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                    __context__.SourceCodeLine = 9821;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__39) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Makes the same choice as WINDOW_MUTE_TOGGLE, but reads WIN[GNACTIVEWINDOW].MUTE. The
        /// frame is built in either branch and sent once afterwards.
        /// </summary>
        object ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_126 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    CrestronString __SPLS_TMPVAR__SENDSTR__40 ;
                    __SPLS_TMPVAR__SENDSTR__40  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                    
                    
                    __context__.SourceCodeLine = 9838;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ GNACTIVEWINDOW ] .MUTE == 1 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 9840;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__40, "{0}{1}\u0003\0", "\t\u00CB(\u0003", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 9844;
                        MakeString ( __SPLS_TMPVAR__SENDSTR__40, "{0}{1}\u0003\u0001", "\t\u00CB(\u0003", Functions.Chr( (int) ( GNACTIVEWINDOW - 1 ) )) ; 
                        } 
                    
                    __context__.SourceCodeLine = 9846;
                    SENDDATA( __context__ , __SPLS_TMPVAR__SENDSTR__40) ; 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Flips the ACTIVE_WINDOW_VOLUME_SUBPAGE output on each push. It sends no frame and
        /// neither reads nor changes GNACTIVEWINDOW.
        /// </summary>
        object ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_127 (object __EventInfo__ )
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 9862;
                    // Any nonzero output value counts as on and is set to 0; a value of 0 becomes
                    // 1.
                    if ( Functions.TestForTrue  ( ( ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value)  ) ) 
                        { 
                        __context__.SourceCodeLine = 9864;
                        ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 9868;
                        ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
    
    }
    
}
