/*
 * Handles button press and release events by building short byte frames for the currently active
 * window and passing them to SENDDATA or, for the focus, freeze, preset and capture keys, to
 * SENDDATATOVIZ. Most handlers read the active window's TYPE from WIN[GNACTIVEWINDOW]. From that
 * type they choose a header and one command byte, then add the window index as GNACTIVEWINDOW
 * minus one. The browser handlers work through the BROWSER_KEYBOARD_SHOW output: WWW toggles it,
 * and submitting a URL or closing the keyboard clears it. Every handler starts an execution
 * context from its event arguments before doing anything else, and releases it in a finally block.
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
        /// Sends a fast-forward frame for window types 6 and 14. Each type has its own fixed
        /// three-character prefix. After the prefix come a 0x00 0x02 pair, the window index byte
        /// and the command byte 0x03.
        /// </summary>
        private object FASTFORWARD_OnPush_89( object __EventInfo__ )
        { 
            // This cast sits outside the try block. If the event info is not a SignalEventArgs,
            // the resulting InvalidCastException never reaches ObjectCatchHandler, and the finally
            // handler does not run.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // The context has to exist before any other step, because the steps below record
                // their progress on it and SENDDATA takes it as its first argument.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString sSTRINGOUT;
                // A new ASCII buffer with room for 1024 characters is made on each press, so
                // nothing carries over from an earlier press.
                sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                __context__.SourceCodeLine = 9053;
                 
                    {
                    // The type is read once into a local. The nested if/else chain below then acts
                    // as a switch on that single value.
                    int __SPLS_TMPVAR__SWTCH_1__ = ((int)WIN[ GNACTIVEWINDOW ].TYPE);
                    
                        { 
                        if (__SPLS_TMPVAR__SWTCH_1__ == ( 6 ))
                            { 
                            __context__.SourceCodeLine = 9055;
                            // Worked example with GNACTIVEWINDOW = 3: Chr(2) becomes the window
                            // byte, so the frame is the prefix, 0x00, 0x02, 0x02, 0x03. The 0x00
                            // 0x02 pair has the same high/low layout as the length that
                            // BROWSERURLENTER computes, and it equals the two bytes that follow
                            // it.
                            MakeString ( sSTRINGOUT , "{0}\u0000\u0002{1}\u0003" , "\r\u00CB+" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                            __context__.SourceCodeLine = 9055;
                            } 
                        
                        else 
                            {
                            if (__SPLS_TMPVAR__SWTCH_1__ == ( 14 ))
                                {
                                __context__.SourceCodeLine = 9056;
                                // Same layout and command byte as the type 6 branch; only the
                                // three-character prefix is different.
                                MakeString ( sSTRINGOUT , "{0}\u0000\u0002{1}\u0003" , "\r\u00CB\u00A2" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                __context__.SourceCodeLine = 9056;
                                }
                            }
                        
                        }
                    
                    }
                    
                __context__.SourceCodeLine = 9058;
                // This send runs whatever the window type is. For types other than 6 and 14, no
                // branch wrote to the buffer, so the newly constructed string is what gets passed
                // on.
                SENDDATA (  __context__  , sSTRINGOUT) ; 
                
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Each handler returns the module instance as its result object, whether or not an
            // exception was caught.
            return this;
            
        }
        
    /// <summary>
    /// Builds a "next" frame. Window type 8 gets its own prefix and command byte 0x04. Types 10, 11
    /// and 12 share OFFICE_KEY_HEADER and the command byte 0x09, which is written as "\t" in the
    /// format string.
    /// </summary>
    private object NEXT_OnPush_90( object __EventInfo__ )
    { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString sSTRINGOUT;
            sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 9077;
             
                {
                int __SPLS_TMPVAR__SWTCH_2__ = ((int)WIN[ GNACTIVEWINDOW ].TYPE);
                
                    { 
                    if (__SPLS_TMPVAR__SWTCH_2__ == ( 8 ))
                        { 
                        __context__.SourceCodeLine = 9079;
                        // This uses the same 0x00 0x02 layout as the fast-forward frame but a
                        // different command byte, 0x04. Note that this format puts 0x04 at the
                        // end, not 0x03.
                        MakeString ( sSTRINGOUT , "{0}\u0000\u0002{1}\u0004" , "\r\u00CB9" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                        __context__.SourceCodeLine = 9079;
                        } 
                    
                    else 
                        {
                        if (__SPLS_TMPVAR__SWTCH_2__ == ( 10 ))
                            {
                            __context__.SourceCodeLine = 9080;
                            // OFFICE_KEY_HEADER frames have a single 0x02 between the header and
                            // the window byte, not the 0x00 0x02 pair used with the literal
                            // prefixes. The 0x02 still equals the count of the two bytes after it.
                            // For example, active window 2 gives the header, 0x02, 0x01, 0x09.
                            MakeString ( sSTRINGOUT , "{0}\u0002{1}\t" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                            __context__.SourceCodeLine = 9080;
                            }
                        
                        else 
                            {
                            if (__SPLS_TMPVAR__SWTCH_2__ == ( 11 ))
                                {
                                __context__.SourceCodeLine = 9081;
                                // Type 11 builds exactly the same frame as type 10. If the office
                                // command code changes, all three office branches must be edited
                                // together.
                                MakeString ( sSTRINGOUT , "{0}\u0002{1}\t" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                __context__.SourceCodeLine = 9081;
                                }
                            
                            else 
                                {
                                if (__SPLS_TMPVAR__SWTCH_2__ == ( 12 ))
                                    {
                                    __context__.SourceCodeLine = 9082;
                                    // Type 12 is the third identical office branch; it repeats the
                                    // frame of types 10 and 11.
                                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\t" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                    __context__.SourceCodeLine = 9082;
                                    }
                                
                                else 
                                    {
                                    // This is the fall-through case for any other type. No frame
                                    // is built here, but the SENDDATA call after the chain still
                                    // runs.
                                    __context__.SourceCodeLine = 9083;
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                    
                }
                
            // SENDDATA is called once after the type chain, whichever branch was taken.
            __context__.SourceCodeLine = 9085;
            SENDDATA (  __context__  , sSTRINGOUT) ; 
            
            }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        // The finally handler has already released the signal context by the time this return
        // runs.
        return this;
        
    }
    
/// <summary>
/// Sends a reload frame with command byte 0x01. Unlike FASTFORWARD and NEXT, each branch calls
/// SENDDATA itself, so a window of any unlisted type sends nothing at all. Type 3 uses IR_HEADER,
/// and types 18 to 23 use OFFICE365_KEY_HEADER.
/// </summary>
private object RELOAD_OnPush_91( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        // The buffer is made on every press, but only a matching branch fills it and sends it.
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9102;
         
            {
            // The window type is read once here and compared against seven values: 3, and 18
            // through 23.
            int __SPLS_TMPVAR__SWTCH_3__ = ((int)WIN[ GNACTIVEWINDOW ].TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_3__ == ( 3 ))
                    { 
                    __context__.SourceCodeLine = 9104;
                    // Worked example with GNACTIVEWINDOW = 1: Chr(0) gives the frame IR_HEADER,
                    // 0x02, 0x00, 0x01.
                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , IR_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                    __context__.SourceCodeLine = 9104;
                    // The send happens inside the branch, so only a matching type ever reaches
                    // SENDDATA.
                    SENDDATA (  __context__  , sSTRINGOUT) ; 
                    __context__.SourceCodeLine = 9104;
                    } 
                
                else 
                    {
                    if (__SPLS_TMPVAR__SWTCH_3__ == ( 18 ))
                        {
                        __context__.SourceCodeLine = 9105;
                        // Types 18 to 23 each repeat this same frame with OFFICE365_KEY_HEADER.
                        // Changing the reload code for them means editing all six branches.
                        MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , OFFICE365_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                        __context__.SourceCodeLine = 9105;
                        SENDDATA (  __context__  , sSTRINGOUT) ; 
                        __context__.SourceCodeLine = 9105;
                        }
                    
                    else 
                        {
                        if (__SPLS_TMPVAR__SWTCH_3__ == ( 19 ))
                            {
                            __context__.SourceCodeLine = 9106;
                            // Type 19 builds and sends the same frame as type 18.
                            MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , OFFICE365_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                            __context__.SourceCodeLine = 9106;
                            SENDDATA (  __context__  , sSTRINGOUT) ; 
                            __context__.SourceCodeLine = 9106;
                            }
                        
                        else 
                            {
                            if (__SPLS_TMPVAR__SWTCH_3__ == ( 20 ))
                                {
                                __context__.SourceCodeLine = 9107;
                                // Type 20 builds and sends the same frame as type 18.
                                MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , OFFICE365_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                __context__.SourceCodeLine = 9107;
                                SENDDATA (  __context__  , sSTRINGOUT) ; 
                                __context__.SourceCodeLine = 9107;
                                }
                            
                            else 
                                {
                                if (__SPLS_TMPVAR__SWTCH_3__ == ( 21 ))
                                    {
                                    __context__.SourceCodeLine = 9108;
                                    // Type 21 builds and sends the same frame as type 18.
                                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , OFFICE365_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                    __context__.SourceCodeLine = 9108;
                                    SENDDATA (  __context__  , sSTRINGOUT) ; 
                                    __context__.SourceCodeLine = 9108;
                                    }
                                
                                else 
                                    {
                                    if (__SPLS_TMPVAR__SWTCH_3__ == ( 22 ))
                                        {
                                        __context__.SourceCodeLine = 9109;
                                        // Type 22 builds and sends the same frame as type 18.
                                        MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , OFFICE365_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                        __context__.SourceCodeLine = 9109;
                                        SENDDATA (  __context__  , sSTRINGOUT) ; 
                                        __context__.SourceCodeLine = 9109;
                                        }
                                    
                                    else 
                                        {
                                        if (__SPLS_TMPVAR__SWTCH_3__ == ( 23 ))
                                            {
                                            __context__.SourceCodeLine = 9110;
                                            // Type 23 is the last matched type. Above it, the
                                            // chain ends with no else branch, so nothing is sent
                                            // for other types.
                                            MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0001" , OFFICE365_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                            __context__.SourceCodeLine = 9110;
                                            SENDDATA (  __context__  , sSTRINGOUT) ; 
                                            __context__.SourceCodeLine = 9110;
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                    
                }
                
            }
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Toggles BROWSER_KEYBOARD_SHOW and sends no data.
/// </summary>
private object WWW_OnPush_92( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 9126;
        // TestForTrue treats any nonzero value as true. So any nonzero level, not just 1, is
        // switched to 0 here.
        if ( Functions.TestForTrue  ( BROWSER_KEYBOARD_SHOW  .Value )) 
            {
            __context__.SourceCodeLine = 9128;
            BROWSER_KEYBOARD_SHOW  .Value = (ushort) ( 0 ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 9132;
            BROWSER_KEYBOARD_SHOW  .Value = (ushort) ( 1 ) ; 
            }
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    // Like the other handlers, this returns the module instance after the finally handler has run.
    return this;
    
}


/// <summary>
/// Sends the text in BROWSERURL to the active window in a frame with a 16-bit length, then hides
/// the browser keyboard.
/// </summary>
private object BROWSERURLENTER_OnPush_93( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        // VTMPLEN is a ushort, so the length and the +2 below are stored in 16 bits.
        ushort VTMPLEN = 0;
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9152;
        // Length counts the characters currently in BROWSERURL. Nothing else in the frame is
        // included in this count.
        VTMPLEN = (ushort) ( Functions.Length( BROWSERURL ) ) ; 
        __context__.SourceCodeLine = 9154;
        // The field order is: prefix, length high byte, length low byte, window index, 0x00, URL.
        // The length is the URL length plus 2, to cover the window byte and the 0x00 byte.
        // Example: a 20-character URL gives 22, sent as 0x00 then 0x16. A 300-character URL gives
        // 302, and 302 >> 8 puts 0x01 in the high byte.
        MakeString ( sSTRINGOUT , "{0}{1}{2}{3}\u0000{4}" , "\r\u00CB*" , Functions.Chr ( ((VTMPLEN + 2) >> 8) ) , Functions.Chr ( VTMPLEN + 2  ) , Functions.Chr ( (GNACTIVEWINDOW - 1) ) , BROWSERURL ) ; 
        __context__.SourceCodeLine = 9155;
        // No window-type check is made here. The frame goes out whatever TYPE the active window
        // has.
        SENDDATA (  __context__  , sSTRINGOUT) ; 
        __context__.SourceCodeLine = 9157;
        // The keyboard flag is cleared only after the send, so the panel hides the keyboard once
        // the URL has been submitted.
        BROWSER_KEYBOARD_SHOW  .Value = (ushort) ( 0 ) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Only clears BROWSER_KEYBOARD_SHOW and sends nothing. This gives a way to hide the keyboard
/// without submitting BROWSERURL.
/// </summary>
private object BROWSERKEYBOARDCLOSE_OnPush_94( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 9170;
        BROWSER_KEYBOARD_SHOW  .Value = (ushort) ( 0 ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// The focus, freeze, preset and capture handlers all follow one pattern. They build their string
/// with MakeString and send it through SENDDATATOVIZ, not SENDDATA, and none of them reads
/// GNACTIVEWINDOW or WIN.
/// </summary>
private object FOCUS_NEAR_OnPush_95( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9188;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9189;
        // SENDDATATOVIZ receives the context as well as the string, in the same way SENDDATA does.
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Press and release are separate events, so each focus key makes one SENDDATATOVIZ call when
/// pushed and another when released.
/// </summary>
private object FOCUS_NEAR_OnRelease_96( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9206;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9207;
        // This is the release-side call; it follows the push-side call for the same key.
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// The push handler for far focus. It is paired with FOCUS_FAR_OnRelease_98.
/// </summary>
private object FOCUS_FAR_OnPush_97( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9224;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9225;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// The release handler for far focus. It sends through SENDDATATOVIZ just as the push handler does.
/// </summary>
private object FOCUS_FAR_OnRelease_98( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9242;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9243;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Auto focus has only a push handler, so it makes one SENDDATATOVIZ call per press.
/// </summary>
private object AUTO_FOCUS_OnPush_99( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9260;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9261;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Freeze makes one SENDDATATOVIZ call per press. It has no window lookup and changes no local
/// state, so the same call is repeated on each press.
/// </summary>
private object FREEZE_OnPush_100( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9278;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9279;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Preset recall makes one SENDDATATOVIZ call per press, and takes no preset number from any input
/// here.
/// </summary>
private object PRESET_RECALL_OnPush_101( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9296;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9297;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Preset save makes one SENDDATATOVIZ call per press. It has the same shape as preset recall; only
/// the handler name differs.
/// </summary>
private object PRESET_SAVE_OnPush_102( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9314;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9315;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Capture makes one SENDDATATOVIZ call per press.
/// </summary>
private object CAPTURE_OnPush_103( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9332;
        MakeString ( sSTRINGOUT , "" ) ; 
        __context__.SourceCodeLine = 9333;
        SENDDATATOVIZ (  __context__  , sSTRINGOUT) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}


/// <summary>
/// Sends a full-page frame. The command byte depends on the type: IR type 3 uses 0x10, PDF type 9
/// uses 0x0C, and office types 10 to 12 use 0x0B. As in NEXT, SENDDATA runs after the chain for
/// every type.
/// </summary>
private object FULLPAGE_OnPush_104( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9352;
         
            {
            int __SPLS_TMPVAR__SWTCH_4__ = ((int)WIN[ GNACTIVEWINDOW ].TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_4__ == ( 3 ))
                    { 
                    __context__.SourceCodeLine = 9354;
                    // Example with GNACTIVEWINDOW = 2: the frame is IR_HEADER, 0x02, 0x01, 0x10.
                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u0010" , IR_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                    __context__.SourceCodeLine = 9354;
                    } 
                
                else 
                    {
                    if (__SPLS_TMPVAR__SWTCH_4__ == ( 9 ))
                        {
                        __context__.SourceCodeLine = 9355;
                        // Full page uses 0x0C for PDF and 0x0B for office. FULLWIDTH uses the
                        // opposite pair, so the command codes belong to each header and are not
                        // shared between them.
                        MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000C" , PDF_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                        __context__.SourceCodeLine = 9355;
                        }
                    
                    else 
                        {
                        if (__SPLS_TMPVAR__SWTCH_4__ == ( 10 ))
                            {
                            __context__.SourceCodeLine = 9356;
                            // The three office types 10, 11 and 12 send identical frames here.
                            MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000B" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                            __context__.SourceCodeLine = 9356;
                            }
                        
                        else 
                            {
                            if (__SPLS_TMPVAR__SWTCH_4__ == ( 11 ))
                                {
                                __context__.SourceCodeLine = 9357;
                                MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000B" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                __context__.SourceCodeLine = 9357;
                                }
                            
                            else 
                                {
                                if (__SPLS_TMPVAR__SWTCH_4__ == ( 12 ))
                                    {
                                    __context__.SourceCodeLine = 9358;
                                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000B" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                    __context__.SourceCodeLine = 9358;
                                    }
                                
                                else 
                                    {
                                    // Any other type leaves the buffer as constructed, and the
                                    // send below still runs.
                                    __context__.SourceCodeLine = 9359;
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                    
                }
                
            }
            __context__.SourceCodeLine = 9361;
            // This runs for every window type, including the ones no branch matched.
            SENDDATA (  __context__  , sSTRINGOUT) ; 
            
            }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends a full-width frame. IR type 3 uses 0x0F, PDF type 9 uses 0x0B, and office types 10 to 12
/// use 0x0C.
/// </summary>
private object FULLWIDTH_OnPush_105( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9379;
         
            {
            int __SPLS_TMPVAR__SWTCH_5__ = ((int)WIN[ GNACTIVEWINDOW ].TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_5__ == ( 3 ))
                    { 
                    __context__.SourceCodeLine = 9381;
                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000F" , IR_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                    __context__.SourceCodeLine = 9381;
                    } 
                
                else 
                    {
                    if (__SPLS_TMPVAR__SWTCH_5__ == ( 9 ))
                        {
                        __context__.SourceCodeLine = 9382;
                        // Note that 0x0B here is the full-page code for office windows. Mixing up
                        // the PDF and office branches would send the other key.
                        MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000B" , PDF_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                        __context__.SourceCodeLine = 9382;
                        }
                    
                    else 
                        {
                        if (__SPLS_TMPVAR__SWTCH_5__ == ( 10 ))
                            {
                            __context__.SourceCodeLine = 9383;
                            // The office full-width code, 0x0C, matches the PDF full-page code, as
                            // described above.
                            MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000C" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                            __context__.SourceCodeLine = 9383;
                            }
                        
                        else 
                            {
                            if (__SPLS_TMPVAR__SWTCH_5__ == ( 11 ))
                                {
                                __context__.SourceCodeLine = 9384;
                                MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000C" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                __context__.SourceCodeLine = 9384;
                                }
                            
                            else 
                                {
                                if (__SPLS_TMPVAR__SWTCH_5__ == ( 12 ))
                                    {
                                    __context__.SourceCodeLine = 9385;
                                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000C" , OFFICE_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                                    __context__.SourceCodeLine = 9385;
                                    }
                                
                                else 
                                    {
                                    // This is the fall-through case. SENDDATA below is still
                                    // called.
                                    __context__.SourceCodeLine = 9386;
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                    
                }
                
            }
            __context__.SourceCodeLine = 9388;
            SENDDATA (  __context__  , sSTRINGOUT) ; 
            
            }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends a full-height frame, but only for IR type 3 (command 0x0E) and PDF type 9 (command 0x0A,
/// written as "\n"). Office types 10 to 12 are not matched here.
/// </summary>
private object FULLHEIGHT_OnPush_106( object __EventInfo__ )
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString sSTRINGOUT;
        sSTRINGOUT = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9406;
         
            {
            int __SPLS_TMPVAR__SWTCH_6__ = ((int)WIN[ GNACTIVEWINDOW ].TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_6__ == ( 3 ))
                    { 
                    __context__.SourceCodeLine = 9408;
                    // Example with GNACTIVEWINDOW = 1: the frame is IR_HEADER, 0x02, 0x00, 0x0E.
                    MakeString ( sSTRINGOUT , "{0}\u0002{1}\u000E" , IR_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                    __context__.SourceCodeLine = 9408;
                    } 
                
                else 
                    {
                    if (__SPLS_TMPVAR__SWTCH_6__ == ( 9 ))
                        {
                        __context__.SourceCodeLine = 9409;
                        // The "\n" in this format string is the single byte 0x0A, used as the PDF
                        // full-height command.
                        MakeString ( sSTRINGOUT , "{0}\u0002{1}\n" , PDF_KEY_HEADER , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ; 
                        __context__.SourceCodeLine = 9409;
                        }
                    
                    else 
                        {
                        // Every type other than 3 and 9, including the office types, falls through
                        // to here.
                        __context__.SourceCodeLine = 9410;
                        } 
                    
                    }
                    
                }
                
            }
            __context__.SourceCodeLine = 9412;
            // SENDDATA runs for every window type, whether or not a frame was built above.
            SENDDATA (  __context__  , sSTRINGOUT) ; 
            
            }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
}

}
