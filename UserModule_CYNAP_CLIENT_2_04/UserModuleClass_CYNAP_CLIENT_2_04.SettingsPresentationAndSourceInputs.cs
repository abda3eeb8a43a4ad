/*
 * Turns button presses for user settings, presentation control, window closing and source
 * selection into fixed byte commands passed to SENDDATA, some sent at once and some delayed
 * through CreateWait. Each push handler opens an execution context from its signal, routes any
 * exception to ObjectCatchHandler, always calls ObjectFinallyHandler and returns this; each wait
 * body does the same with the Wait it is handed. Two pieces of state link the handlers.
 * GNUSERDATACALLBACK picks which source command the load and cancel handlers send, and both reset
 * it to 0 afterwards. The two presentation-end flags are flipped by their toggles and then placed,
 * one character each, into the new and end presentation commands.
 */
namespace UserModule_CYNAP_CLIENT_2_04
{
    using System;
    using Crestron.Logos.SplusObjects;
    using Crestron.Logos.SplusLibrary;
    using Crestron.SimplSharp;
    
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Load push: clears the settings feedback and sends a source command chosen by
        /// GNUSERDATACALLBACK at once. Commands queued on waits follow at 5, 10, 20 and 100 units.
        /// The stored callback value and the two login popups are cleared before the handler
        /// returns.
        /// </summary>
        private object LOAD_USER_SETTINGS_OnPush_9( Object __EventInfo__ )
        { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
                
                
                __context__.SourceCodeLine = 7561;
                // This wait has the shortest delay of those queued here, so its body runs first
                // among them. The immediate sends further down still go out before it.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_220__" , 5 , __SPLS_TMPVAR__WAITLABEL_220___Callback ) ;
                __context__.SourceCodeLine = 7562;
                // The feedback is cleared at once, while the delayed sends are still pending.
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7564;
                // Chooses between two 10-unit waits whose commands differ only in their last byte.
                // Exactly 1 selects label 221; any other value, 0 or 2 included, selects 222.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSKYPELOCALSETTINGS == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7566;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_221__" , 10 , __SPLS_TMPVAR__WAITLABEL_221___Callback ) ;
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7570;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_222__" , 10 , __SPLS_TMPVAR__WAITLABEL_222___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 7573;
                // The ushort is cast to short, so values above 32767 turn negative and match no
                // case. Only 5 to 9 send anything here, and they send it before any queued wait
                // fires. For example, a stored 7 sends the third of the five commands; 0 to 4 send
                // nothing.
                short __SPLS_TMPVAR__SWTCH_18__ = (short) ( GNUSERDATACALLBACK ) ;
                
                    { 
                    if  ( __SPLS_TMPVAR__SWTCH_18__ == ( 5 ) )
                        { 
                        __context__.SourceCodeLine = 7575;
                        // The five commands in this chain are identical except for one byte, which
                        // rises by one from case 5 to case 9. The cancel handler sends the same
                        // five for the same values.
                        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0013\0\0" ) ; 
                        }
                    else if  ( __SPLS_TMPVAR__SWTCH_18__ == ( 6 ) )
                        { 
                        __context__.SourceCodeLine = 7576;
                        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0014\0\0" ) ; 
                        }
                    else if  ( __SPLS_TMPVAR__SWTCH_18__ == ( 7 ) )
                        { 
                        __context__.SourceCodeLine = 7577;
                        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0015\0\0" ) ; 
                        }
                    else if  ( __SPLS_TMPVAR__SWTCH_18__ == ( 8 ) )
                        { 
                        __context__.SourceCodeLine = 7578;
                        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0016\0\0" ) ; 
                        }
                    else if  ( __SPLS_TMPVAR__SWTCH_18__ == ( 9 ) )
                        { 
                        __context__.SourceCodeLine = 7579;
                        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0017\0\0" ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7580;
                        } 
                    
                    } 
                    
                __context__.SourceCodeLine = 7583;
                // These follow-ups are staggered at 20 and 100 units, after the 10-unit command
                // chosen above.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_223__" , 20 , __SPLS_TMPVAR__WAITLABEL_223___Callback ) ;
                __context__.SourceCodeLine = 7584;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_224__" , 100 , __SPLS_TMPVAR__WAITLABEL_224___Callback ) ;
                __context__.SourceCodeLine = 7585;
                // The switch has already copied the value into its temporary, so clearing it here
                // doesn't affect this push. A later load or cancel finds 0 unless something sets
                // it again.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7586;
                // Both login popups are hidden whichever branch ran.
                SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7587;
                SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
                
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Wait body: it recovers the Wait from stateInfo, starts an execution context from it and
    /// removes the wait from the list before sending. The other wait bodies below follow the same
    /// steps.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_220___CallbackFn( object stateInfo)
    {
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 7561;
            SENDDATA (  __context__  , "" ) ; 
            
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Runs the wait queued when GNSKYPELOCALSETTINGS is 1. Its command ends in a 0 byte where the 222
/// body's ends in 1.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_221___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7566;
        SENDDATA (  __context__  , "\tÌT\u0001\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Counterpart of 221, queued for every other GNSKYPELOCALSETTINGS value.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_222___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7570;
        SENDDATA (  __context__  , "\tÌT\u0001\u0001" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Sent 20 units after a load push. The cancel handler's 225 wait sends the same bytes.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_223___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7583;
        SENDDATA (  __context__  , "\u0008Ë\u008B\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// The last send of a load sequence, 100 units after the push.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_224___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7584;
        SENDDATA (  __context__  , "\u0008Ìf\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Cancel push: sends one command at once and clears the settings feedback. It then sends a source
/// command picked by GNUSERDATACALLBACK, queues one 10-unit follow-up and clears the stored value.
/// </summary>
private object CANCEL_USER_SETTINGS_OnPush_10( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7602;
        // Goes out immediately, before the switch's command and before the wait-225 follow-up.
        SENDDATA (  __context__  , "\tË\u008B\u0001\0" ) ; 
        __context__.SourceCodeLine = 7603;
        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7605;
        // Unlike the load switch, this one also handles 1 to 3: 1 sends its own command, and 3
        // matches but sends nothing. Values 5 to 9 resend the same five commands as load. 0, 4 and
        // anything above 9 fall to default and send nothing.
        switch ( GNUSERDATACALLBACK )
        
            { 
            case 1 : 
                
                {
                __context__.SourceCodeLine = 7607;
                SENDDATA (  __context__  , "\tËE\u0002\0\u0001" ) ; 
                break ; 
                }
            
            case 2 : 
                
                {
                __context__.SourceCodeLine = 7608;
                SENDDATA (  __context__  , "" ) ; 
                break ; 
                }
            
            case 3 : 
                
                {
                __context__.SourceCodeLine = 7609;
                break ; 
                }
            
            case 5 : 
                
                {
                __context__.SourceCodeLine = 7610;
                SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0013\0\0" ) ; 
                break ; 
                }
            
            case 6 : 
                
                {
                __context__.SourceCodeLine = 7611;
                SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0014\0\0" ) ; 
                break ; 
                }
            
            case 7 : 
                
                {
                __context__.SourceCodeLine = 7612;
                SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0015\0\0" ) ; 
                break ; 
                }
            
            case 8 : 
                
                {
                __context__.SourceCodeLine = 7613;
                SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0016\0\0" ) ; 
                break ; 
                }
            
            case 9 : 
                
                {
                __context__.SourceCodeLine = 7614;
                SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0017\0\0" ) ; 
                break ; 
                }
            
            default : 
                
                {
                __context__.SourceCodeLine = 7615;
                break ; 
                }
            
            } 
            
        __context__.SourceCodeLine = 7617;
        // The wait body doesn't read GNUSERDATACALLBACK, so the reset right after doesn't change
        // what it sends.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_225__" , 10 , __SPLS_TMPVAR__WAITLABEL_225___Callback ) ;
        __context__.SourceCodeLine = 7618;
        // Cleared on cancel as on load, so a later push finds 0 unless something sets it again.
        GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sends the same bytes as the load path's 20-unit wait, here 10 units after a cancel.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_225___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7617;
        SENDDATA (  __context__  , "\u0008Ë\u008B\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// One fixed command, with no state change, wait or feedback update.
/// </summary>
private object SAVE_USER_SETTINGS_OnPush_11( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7631;
        SENDDATA (  __context__  , "\tËH\0" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Requests the opposite of the current GNPRESENTATIONMODE: nonzero sends the command ending in 0,
/// and zero sends the one ending in 1. The handler only reads the flag, so two pushes before it
/// changes send the same command twice.
/// </summary>
private object PRESENTATION_MODE_TOGGLE_OnPush_12( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7645;
        if ( Functions.TestForTrue  ( ( GNPRESENTATIONMODE)  ) ) 
            {
            __context__.SourceCodeLine = 7645;
            SENDDATA (  __context__  , "\tË8\u0001\0" ) ; 
            }
        
        else 
            { 
            __context__.SourceCodeLine = 7646;
            SENDDATA (  __context__  , "\tË8\u0001\u0001" ) ; 
            } 
        
        __context__.SourceCodeLine = 7647;
        // A follow-up 100 units later, queued whichever branch ran.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_226__" , 100 , __SPLS_TMPVAR__WAITLABEL_226___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// The delayed follow-up for the presentation-mode toggle; its bytes don't depend on the branch
/// taken.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_226___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7649;
        SENDDATA (  __context__  , "\u0008Ë8\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Flips GNPRESENTATIONENDSNAPSHOTS and sends nothing. The flag only goes out later, as one
/// character of the new or end presentation command.
/// </summary>
private object PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_13( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7665;
        GNPRESENTATIONENDSNAPSHOTS = (ushort) ( Functions.Not( GNPRESENTATIONENDSNAPSHOTS ) ) ; 
        __context__.SourceCodeLine = 7666;
        // The feedback is written from the flag after the flip, so the output and the flag stay
        // equal.
        PRESENTATION_SNAPSHOTS_FB  .Value = (ushort) ( GNPRESENTATIONENDSNAPSHOTS ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same pattern as the snapshots toggle, for the recordings flag and its feedback.
/// </summary>
private object PRESENTATION_RECORDINGS_TOGGLE_OnPush_14( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7681;
        GNPRESENTATIONENDRECORDINGS = (ushort) ( Functions.Not( GNPRESENTATIONENDRECORDINGS ) ) ; 
        __context__.SourceCodeLine = 7682;
        PRESENTATION_RECORDINGS_FB  .Value = (ushort) ( GNPRESENTATIONENDRECORDINGS ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Builds the command from a four-character prefix, one character for the recordings flag, one for
/// the snapshots flag and a final 0. With recordings 1 and snapshots 0, the last three bytes are 1,
/// 0, 0.
/// </summary>
private object PRESENTATION_NEW_OnPush_15( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        // The temporary string holds up to 128 ASCII characters, well above the seven this command
        // uses.
        CrestronString __SPLS_TMPVAR__CREATESTR__1__; __SPLS_TMPVAR__CREATESTR__1__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this ) ;
        
        
        __context__.SourceCodeLine = 7700;
        MakeString ( __SPLS_TMPVAR__CREATESTR__1__, "{0}{1}{2}\u0000" , new object[] {"\tËI\u0003" , Functions.Chr( (int) ( GNPRESENTATIONENDRECORDINGS) ) , Functions.Chr( (int) ( GNPRESENTATIONENDSNAPSHOTS) )}) ; 
        __context__.SourceCodeLine = 7701;
        SENDDATA (  __context__  , __SPLS_TMPVAR__CREATESTR__1__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same layout as the new-presentation command, but the final byte is 1. Windows are reset before
/// the command goes out.
/// </summary>
private object PRESENTATION_END_OnPush_16( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        CrestronString __SPLS_TMPVAR__CREATESTR__2__; __SPLS_TMPVAR__CREATESTR__2__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this ) ;
        
        
        __context__.SourceCodeLine = 7721;
        MakeString ( __SPLS_TMPVAR__CREATESTR__2__, "{0}{1}{2}\u0001" , new object[] {"\tËI\u0003" , Functions.Chr( (int) ( GNPRESENTATIONENDRECORDINGS) ) , Functions.Chr( (int) ( GNPRESENTATIONENDSNAPSHOTS) )}) ; 
        __context__.SourceCodeLine = 7722;
        // Window types 1 to 4 are cleared before WINDOWCONTROL is called, so it sees all four at
        // 0. The end command is sent only after that call.
        WIN [ 1] . TYPE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7723;
        WIN [ 2] . TYPE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7724;
        WIN [ 3] . TYPE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7725;
        WIN [ 4] . TYPE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7726;
        WINDOWCONTROL (  __context__  ) ; 
        __context__.SourceCodeLine = 7727;
        SENDDATA (  __context__  , __SPLS_TMPVAR__CREATESTR__2__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Calls BROWSESUBPAGES with 0 first, then sends four commands that differ in one byte counting 0,
/// 1, 2, 3. The first goes out at once and the rest at 50, 100 and 150 units, 50 apart.
/// </summary>
private object CLOSE_ALL_WINDOWS_OnPush_17( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7744;
        BROWSESUBPAGES (  __context__ , (ushort)( 0 ) ) ; 
        __context__.SourceCodeLine = 7745;
        SENDDATA (  __context__  , "\tË(\u0002\0\0" ) ; 
        __context__.SourceCodeLine = 7746;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_227__" , 50 , __SPLS_TMPVAR__WAITLABEL_227___Callback ) ;
        __context__.SourceCodeLine = 7747;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_228__" , 100 , __SPLS_TMPVAR__WAITLABEL_228___Callback ) ;
        __context__.SourceCodeLine = 7748;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_229__" , 150 , __SPLS_TMPVAR__WAITLABEL_229___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// The second of the four close commands, its counting byte set to 1.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_227___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7746;
        SENDDATA (  __context__  , "\tË(\u0002\u0001\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// The third close command, counting byte 2, 100 units after the push.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_228___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7747;
        SENDDATA (  __context__  , "\tË(\u0002\u0002\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// The last close command, counting byte 3, 150 units after the push.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_229___CallbackFn( object stateInfo)
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7748;
        SENDDATA (  __context__  , "\tË(\u0002\u0003\0" ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

private object SOURCE_INPUT1_OnPush_18( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7764;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( INPUT1_TYPE .Value == 0 ))  ) ) 
            {
            __context__.SourceCodeLine = 7764;
            SENDDATA (  __context__  , "" ) ; 
            }
        
        else 
            { 
            __context__.SourceCodeLine = 7765;
            SENDDATA (  __context__  , "" ) ; 
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

private object SOURCE_INPUT2_OnPush_19( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7780;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( INPUT2_TYPE .Value == 0 ))  ) ) 
            {
            __context__.SourceCodeLine = 7780;
            SENDDATA (  __context__  , "" ) ; 
            }
        
        else 
            { 
            __context__.SourceCodeLine = 7781;
            SENDDATA (  __context__  , "" ) ; 
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sends one command with the same shape as the load and cancel switch entries, using a fixed byte
/// instead of a lookup; no state is touched.
/// </summary>
private object SOURCE_BROWSER_OnPush_20( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7796;
        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u0003\0\0" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Selects local file browsing. It stores drive level 1, sends the request, publishes the level and
/// the Files label, opens subpage 1 and marks browsing type 1 with no cloud drive in use.
/// </summary>
private object SOURCE_LOCALFILE_OnPush_21( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7815;
        // Set before BROWSE_LIST_DRIVE_TYPE copies it, so the output receives 1.
        GNDRIVELEVEL = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 7816;
        SENDDATA (  __context__  , "\u0008Ë=\0" ) ; 
        __context__.SourceCodeLine = 7817;
        BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
        __context__.SourceCodeLine = 7818;
        // The header is copied from GSBACKBUTTONTEXT[1] after that entry is updated, so both read
        // Files.
        GSBACKBUTTONTEXT [ 1 ]  .UpdateValue ( "Files"  ) ; 
        __context__.SourceCodeLine = 7819;
        BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1]  ) ; 
        __context__.SourceCodeLine = 7820;
        BROWSESUBPAGES (  __context__ , (ushort)( 1 ) ) ; 
        __context__.SourceCodeLine = 7821;
        // The local and cloud handlers both clear GNCLOUDDRIVEINUSE and set GNDISPLAYBROWSINGTYPE
        // to 1. They differ only in drive level, request, label and subpage argument.
        GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7822;
        GNDISPLAYBROWSINGTYPE = (ushort) ( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Mirror of the local-file handler with drive level 2, its own request, the label Cloud Files and
/// BROWSESUBPAGES called with 2.
/// </summary>
private object SOURCE_CLOUDFILE_OnPush_22( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7841;
        GNDRIVELEVEL = (ushort) ( 2 ) ; 
        __context__.SourceCodeLine = 7842;
        SENDDATA (  __context__  , "\u0008ËL\0" ) ; 
        __context__.SourceCodeLine = 7843;
        BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
        __context__.SourceCodeLine = 7844;
        GSBACKBUTTONTEXT [ 1 ]  .UpdateValue ( "Cloud Files"  ) ; 
        __context__.SourceCodeLine = 7845;
        BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1]  ) ; 
        __context__.SourceCodeLine = 7846;
        BROWSESUBPAGES (  __context__ , (ushort)( 2 ) ) ; 
        __context__.SourceCodeLine = 7847;
        GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 7848;
        GNDISPLAYBROWSINGTYPE = (ushort) ( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// One fixed command with no state change.
/// </summary>
private object SOURCE_MIRROR_OnPush_23( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7861;
        SENDDATA (  __context__  , "\tË;\u0001\u0001" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same pattern as the browser source: one fixed command of the shared shape with its own selector
/// byte.
/// </summary>
private object SOURCE_WHITEBOARD_OnPush_24( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7876;
        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\r\0\0" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same pattern again, with a different selector byte from the browser and whiteboard commands.
/// </summary>
private object SOURCE_WEBRTC_OnPush_25( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7891;
        SENDDATA (  __context__  , "\rË,\0\u0004ÿ\u000F\0\0" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

private object SOURCE_STREAM1_OnPush_26( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7904;
        SENDDATA (  __context__  , "" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

private object SOURCE_STREAM2_OnPush_27( Object __EventInfo__ )
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
        
        
        __context__.SourceCodeLine = 7905;
        SENDDATA (  __context__  , "" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

}
}
