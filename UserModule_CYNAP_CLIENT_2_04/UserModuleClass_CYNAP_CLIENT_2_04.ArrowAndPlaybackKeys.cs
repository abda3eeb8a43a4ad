/*
 * Turns arrow, step, previous and transport button presses into byte messages for the window
 * currently selected by GNACTIVEWINDOW. Each handler reads that window's TYPE from WIN and picks
 * the matching header and key byte. It then formats the frame header, optional 0x00, 0x02, a
 * window byte and a key byte into a fresh local string, and passes it to SENDDATA. The handlers
 * share no state of their own. They only read WIN, GNACTIVEWINDOW and the header fields, so they
 * can fire in any order. A window type a handler does not list leaves the string empty, and
 * SENDDATA is still called with it.
 */
using System;
using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Down arrow. Window type 3 frames IR_HEADER with key byte 0x05. Type 9 uses
        /// PDF_KEY_HEADER, and types 10, 11 and 12 use OFFICE_KEY_HEADER, all with key byte 0x03.
        /// </summary>
        object ARROWDOWN_OnPush_78(Object __EventInfo__)
        { try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            
            CrestronString PARAM;
            // The buffer is created on every push, so no bytes from an earlier press can leak into
            // this frame. It holds up to 1024 ASCII characters, far more than the
            // five-byte-plus-header frames built below.
            PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 8773;
            // WIN is indexed with GNACTIVEWINDOW itself, but the byte placed in the frame is
            // GNACTIVEWINDOW minus one. Example: active window 2 of type 3 gives IR_HEADER, 0x02,
            // 0x01, 0x05.
            switch (WIN[ GNACTIVEWINDOW ].TYPE)
            { 
                case ( 3 ) : 
                    {
                    __context__.SourceCodeLine = 8775;
                    // The frame is the header, 0x02, the zero-based window byte, then the key
                    // byte. The fixed 0x02 sits between header and window in every frame built
                    // with a header field in this file.
                    MakeString ( PARAM , "{0}\u0002{1}\u0005", IR_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                    
                    __context__.SourceCodeLine = 8775;
                    } 
                    
                    break ; 
                case ( 9 ) : 
                    {
                    __context__.SourceCodeLine = 8776;
                    // Type 9 is the only type here that uses PDF_KEY_HEADER. It shares its key
                    // byte 0x03 with the three OFFICE_KEY_HEADER cases.
                    MakeString ( PARAM , "{0}\u0002{1}\u0003", PDF_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                    
                    __context__.SourceCodeLine = 8776;
                    
                    } 
                    
                    break ; 
                case ( 10 ) : 
                    {
                    __context__.SourceCodeLine = 8777;
                    // Types 10, 11 and 12 build the same bytes, so a change to the down key for
                    // one of them must be repeated in all three cases.
                    MakeString ( PARAM , "{0}\u0002{1}\u0003", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                    
                    __context__.SourceCodeLine = 8777;
                    } 
                    
                    break ; 
                case ( 11 ) : 
                    {
                    __context__.SourceCodeLine = 8778;
                    MakeString ( PARAM , "{0}\u0002{1}\u0003", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                    
                    __context__.SourceCodeLine = 8778;
                    
                    } 
                    
                    break ; 
                case ( 12 ) : 
                    {
                    __context__.SourceCodeLine = 8779;
                    MakeString ( PARAM , "{0}\u0002{1}\u0003", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                    
                    __context__.SourceCodeLine = 8779;
                    } 
                    
                    break ; 
                default : 
                    {
                    __context__.SourceCodeLine = 8780;
                    // No frame is built for any other window type, so PARAM stays empty.
                    ; 
                    } 
                    
                    break ; 
            } 
            
            __context__.SourceCodeLine = 8782;
            // Runs after the switch whatever the window type. For an unlisted type it receives the
            // empty PARAM built above.
            SENDDATA (  __context__  , PARAM) ; 
            
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __EventInfo__ ); }
            // The finally block has already run ObjectFinallyHandler for this event when control
            // reaches here, whether or not the body threw. Any exception has been passed to
            // ObjectCatchHandler.
            return this;
            
        }
        
    
    /// <summary>
    /// Up arrow, with the same window types and headers as the down handler. Type 3 sends key byte
    /// 0x06, and types 9 through 12 send 0x04.
    /// </summary>
    object ARROWUP_OnPush_79(Object __EventInfo__)
    { try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        
        CrestronString PARAM;
        PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8800;
        // The window byte is again GNACTIVEWINDOW minus one. Active window 1 of type 10 yields
        // OFFICE_KEY_HEADER, 0x02, 0x00, 0x04.
        switch (WIN[ GNACTIVEWINDOW ].TYPE)
        {
            case ( 3 ) : 
                {
                __context__.SourceCodeLine = 8802;
                // IR_HEADER up key is 0x06, one above the IR down key 0x05.
                MakeString ( PARAM , "{0}\u0002{1}\u0006", IR_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                
                __context__.SourceCodeLine = 8802;
                } 
                
                break ; 
            case ( 9 ) : 
                {
                __context__.SourceCodeLine = 8803;
                // PDF and office up key 0x04 is one above their down key 0x03.
                MakeString ( PARAM , "{0}\u0002{1}\u0004", PDF_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                
                __context__.SourceCodeLine = 8803;
                
                } 
                
                break ; 
            case ( 10 ) : 
                {
                __context__.SourceCodeLine = 8804;
                // The three office types stay identical here too. Types 10, 11 and 12 must be
                // edited together.
                MakeString ( PARAM , "{0}\u0002{1}\u0004", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                
                __context__.SourceCodeLine = 8804;
                } 
                
                break ; 
            case ( 11 ) : 
                {
                __context__.SourceCodeLine = 8805;
                MakeString ( PARAM , "{0}\u0002{1}\u0004", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                
                __context__.SourceCodeLine = 8805;
                
                } 
                
                break ; 
            case ( 12 ) : 
                {
                __context__.SourceCodeLine = 8806;
                MakeString ( PARAM , "{0}\u0002{1}\u0004", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
                
                __context__.SourceCodeLine = 8806;
                } 
                
                break ; 
            default : 
                {
                __context__.SourceCodeLine = 8807;
                ; 
                } 
                
                break ; 
        } 
        
        __context__.SourceCodeLine = 8809;
        // Sends whatever was built, including an empty PARAM when the window type is outside 3 and
        // 9–12.
        SENDDATA (  __context__  , PARAM) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
/// <summary>
/// Left arrow. Type 3 sends IR key byte 0x08, and types 9 through 12 send 0x06 under their PDF or
/// office header.
/// </summary>
object ARROWLEFT_OnPush_80(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8827;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    {
        case ( 3 ) : 
            {
            __context__.SourceCodeLine = 8829;
            // In the IR set left is 0x08 and right is 0x07, while in the PDF and office sets left
            // is 0x06 and right is 0x05. The two sets order left and right differently, so the
            // codes cannot be derived from one another.
            MakeString ( PARAM , "{0}\u0002{1}\u0008", IR_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8829;
            } 
            
            break ; 
        case ( 9 ) : 
            {
            __context__.SourceCodeLine = 8830;
            // Example: active window 3 of type 9 gives PDF_KEY_HEADER, 0x02, 0x02, 0x06.
            MakeString ( PARAM , "{0}\u0002{1}\u0006", PDF_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8830;
            
            } 
            
            break ; 
        case ( 10 ) : 
            {
            __context__.SourceCodeLine = 8831;
            MakeString ( PARAM , "{0}\u0002{1}\u0006", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8831;
            } 
            
            break ; 
        case ( 11 ) : 
            {
            __context__.SourceCodeLine = 8832;
            MakeString ( PARAM , "{0}\u0002{1}\u0006", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8832;
            
            } 
            
            break ; 
        case ( 12 ) : 
            {
            __context__.SourceCodeLine = 8833;
            MakeString ( PARAM , "{0}\u0002{1}\u0006", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8833;
            } 
            
            break ; 
        default : 
            {
            __context__.SourceCodeLine = 8834;
            ; 
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8836;
    // Unlisted window types reach this call with PARAM empty.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Right arrow. Type 3 sends IR key byte 0x07, and types 9 through 12 send 0x05.
/// </summary>
object ARROWRIGHT_OnPush_81(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8854;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 3 ) : 
            {
            __context__.SourceCodeLine = 8856;
            MakeString ( PARAM , "{0}\u0002{1}\u0007", IR_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8856;
            } 
            
            break ; 
        case ( 9 ) : 
            {
            __context__.SourceCodeLine = 8857;
            // PDF right is 0x05, matching the office types below it.
            MakeString ( PARAM , "{0}\u0002{1}\u0005", PDF_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8857;
            
            } 
            
            break ; 
        case ( 10 ) : 
            {
            __context__.SourceCodeLine = 8858;
            MakeString ( PARAM , "{0}\u0002{1}\u0005", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8858;
            } 
            
            break ; 
        case ( 11 ) : 
            {
            __context__.SourceCodeLine = 8859;
            MakeString ( PARAM , "{0}\u0002{1}\u0005", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8859;
            } 
            
            break ; 
        case ( 12 ) : 
            {
            __context__.SourceCodeLine = 8860;
            MakeString ( PARAM , "{0}\u0002{1}\u0005", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8860;
            } 
            
            break ; 
        default : 
            {
            __context__.SourceCodeLine = 8861;
            ; 
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8863;
    // Sends the built frame, or an empty PARAM for any window type outside 3 and 9–12.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Previous. Type 8 gets a frame with a literal header, and types 10, 11 and 12 get
/// OFFICE_KEY_HEADER with key byte 0x0A. Types 3 and 9 are not listed, so for them PARAM stays
/// empty.
/// </summary>
object PREVIOUS_OnPush_82(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8881;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 8 ) : 
            {
            __context__.SourceCodeLine = 8883;
            // This frame uses an inline header string rather than a field, and it carries an extra
            // 0x00 before the 0x02. It therefore has one more byte than the header-field frames.
            // Example: active window 2 gives the literal header, 0x00, 0x02, 0x01, 0x03.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0003", "\r\u00CB9" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8883;
            } 
            
            break ; 
        case ( 10 ) : 
            {
            __context__.SourceCodeLine = 8884;
            // The "\n" in the format string is the key byte 0x0A, not a line ending.
            MakeString ( PARAM , "{0}\u0002{1}\n", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8884;
            } 
            
            break ; 
        case ( 11 ) : 
            {
            __context__.SourceCodeLine = 8885;
            MakeString ( PARAM , "{0}\u0002{1}\n", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8885;
            } 
            
            break ; 
        case ( 12 ) : 
            {
            __context__.SourceCodeLine = 8886;
            // Type 12 repeats the 0x0A of types 10 and 11 for this button.
            MakeString ( PARAM , "{0}\u0002{1}\n", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8886;
            } 
            
            break ; 
        default : 
            {
            __context__.SourceCodeLine = 8887;
            ; 
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8889;
    // Sends PARAM, which is empty unless the window type was 8, 10, 11 or 12.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Rewind. Only types 6 and 14 are handled, and the switch has no default branch. Any other type
/// falls through with PARAM empty.
/// </summary>
object REWIND_OnPush_83(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8907;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 6 ) : 
            {
            __context__.SourceCodeLine = 8909;
            // Type 6 frames share the literal header ending in '+', followed by 0x00, 0x02, the
            // window byte and 0x04. Stop, play and pause below reuse this exact layout with a
            // different last byte.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0004", "\r\u00CB+" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8909;
            } 
            
            break ; 
        case ( 14 ) : 
            {
            __context__.SourceCodeLine = 8910;
            // Type 14 uses a different inline header but the same tail. Active window 1 gives that
            // header, 0x00, 0x02, 0x00, 0x04.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0004", "\r\u00CB\u00A2" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8910;
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8912;
    // Called even when neither case matched, with PARAM empty.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Step back. Type 8 uses the same literal header as the previous button with final byte 0x01. Type
/// 9 and types 10–11 send 0x08, and type 12 sends 0x0A.
/// </summary>
object STEPBACK_OnPush_84(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8930;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 8 ) : 
            {
            __context__.SourceCodeLine = 8932;
            // Only the last byte differs from the previous button's type 8 frame: 0x01 here versus
            // 0x03 there.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0001", "\r\u00CB9" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8932;
            } 
            
            break ; 
        case ( 9 ) : 
            {
            __context__.SourceCodeLine = 8933;
            MakeString ( PARAM , "{0}\u0002{1}\u0008", PDF_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8933;
            
            } 
            
            break ; 
        case ( 10 ) : 
            {
            __context__.SourceCodeLine = 8934;
            // Types 10 and 11 send 0x08 here, the same value the IR left arrow uses under a
            // different header.
            MakeString ( PARAM , "{0}\u0002{1}\u0008", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8934;
            } 
            
            break ; 
        case ( 11 ) : 
            {
            __context__.SourceCodeLine = 8935;
            MakeString ( PARAM , "{0}\u0002{1}\u0008", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8935;
            } 
            
            break ; 
        case ( 12 ) : 
            {
            __context__.SourceCodeLine = 8936;
            // Type 12 sends 0x0A ("\n") instead of the 0x08 used for types 10 and 11. Editing the
            // office cases together would change this.
            MakeString ( PARAM , "{0}\u0002{1}\n", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8936;
            } 
            
            break ; 
        default : 
            {
            __context__.SourceCodeLine = 8937;
            ; 
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8939;
    // Sends PARAM, which is empty for window types outside 8 through 12.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stop. Types 6 and 14 send final byte 0x02 in the rewind frame layout. With no default, any other
/// type leaves PARAM empty.
/// </summary>
object STOP_OnPush_85(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8957;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 6 ) : 
            {
            __context__.SourceCodeLine = 8959;
            // Across the transport buttons the last byte is play 0x00, pause 0x01, stop 0x02 and
            // rewind 0x04, with header and window byte unchanged.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0002", "\r\u00CB+" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8959;
            } 
            
            break ; 
        case ( 14 ) : 
            {
            __context__.SourceCodeLine = 8960;
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0002", "\r\u00CB\u00A2" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8960;
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8962;
    // Runs for every window type, with PARAM empty for anything but 6 and 14.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Play. Types 6 and 14 end their frame with 0x00, after the leading 0x00 and 0x02 and the window
/// byte.
/// </summary>
object PLAY_OnPush_86(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 8980;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 6 ) : 
            {
            __context__.SourceCodeLine = 8982;
            // Example: active window 4 of type 6 gives the '+' header, 0x00, 0x02, 0x03, 0x00. The
            // frame ends in a zero byte, so its length must not be inferred by scanning for the
            // first zero.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0000", "\r\u00CB+" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8982;
            } 
            
            break ; 
        case ( 14 ) : 
            {
            __context__.SourceCodeLine = 8983;
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0000", "\r\u00CB\u00A2" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 8983;
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 8985;
    // Sends the frame, or an empty PARAM for other window types.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Pause. Types 6 and 14 send final byte 0x01. Any other type leaves PARAM empty.
/// </summary>
object PAUSE_OnPush_87(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 9003;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 6 ) : 
            {
            __context__.SourceCodeLine = 9005;
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0001", "\r\u00CB+" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9005;
            } 
            
            break ; 
        case ( 14 ) : 
            {
            __context__.SourceCodeLine = 9006;
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0001", "\r\u00CB\u00A2" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9006;
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 9008;
    // Reached for every window type, empty PARAM included.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Step forward. Type 8 uses the literal header with final byte 0x02. Type 9 and types 10–11 send
/// 0x07, and type 12 sends 0x09.
/// </summary>
object STEPFORWARD_OnPush_88(Object __EventInfo__)
{ try { SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
    
    CrestronString PARAM;
    PARAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
    
    __context__.SourceCodeLine = 9026;
    switch (WIN[ GNACTIVEWINDOW ].TYPE)
    { 
        case ( 8 ) : 
            {
            __context__.SourceCodeLine = 9028;
            // Pairs with step back's type 8 frame, which ends in 0x01, and with previous, which
            // ends in 0x03.
            MakeString ( PARAM , "{0}\u0000\u0002{1}\u0002", "\r\u00CB9" , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9028;
            } 
            
            break ; 
        case ( 9 ) : 
            {
            __context__.SourceCodeLine = 9029;
            MakeString ( PARAM , "{0}\u0002{1}\u0007", PDF_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9029;
            
            } 
            
            break ; 
        case ( 10 ) : 
            {
            __context__.SourceCodeLine = 9030;
            // Types 10 and 11 send 0x07 here, the same value as the IR right arrow but under
            // OFFICE_KEY_HEADER.
            MakeString ( PARAM , "{0}\u0002{1}\u0007", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9030;
            } 
            
            break ; 
        case ( 11 ) : 
            {
            __context__.SourceCodeLine = 9031;
            MakeString ( PARAM , "{0}\u0002{1}\u0007", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9031;
            } 
            
            break ; 
        case ( 12 ) : 
            {
            __context__.SourceCodeLine = 9032;
            // The "\t" is key byte 0x09, one below the 0x0A that step back sends for type 12.
            MakeString ( PARAM , "{0}\u0002{1}\t", OFFICE_KEY_HEADER , Functions.Chr (  (int) ( (GNACTIVEWINDOW - 1) ) ) ) ; 
            
            __context__.SourceCodeLine = 9032;
            } 
            
            break ; 
        default : 
            {
            __context__.SourceCodeLine = 9033;
            ; 
            } 
            
            break ; 
    } 
    
    __context__.SourceCodeLine = 9035;
    // Unlisted window types reach this call with PARAM empty.
    SENDDATA (  __context__  , PARAM) ; 
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

}
}
