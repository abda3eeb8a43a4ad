/*
 * Handles several kinds of device reply packets and turns them into module outputs and stored
 * state. A source-list reply is split into one sub-packet per source; each is handed to
 * PROCESSSOURCELISTPACKET, and the SOURCES records are then mapped onto the enable, name and type
 * outputs for the HDMI, webcam, stream, WebRTC and Office 365 sources. PROCESSHDMIDATA stores the
 * two HDMI input names in GSSOURCETEXT. The source-list pass compares those stored names against
 * SOURCES to decide HDMI availability, so it only finds them once an HDMI reply has been
 * processed. UPDATE_BOOKMARKS fills a scrolling window of bookmark lines from the CYNAP object,
 * and PROCESSERROR clears login and sending state for two error codes.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Splits a source-list reply into its per-source sub-packets, then rebuilds every source
        /// enable output from the SOURCES records. The header ends at byte 6, which holds the
        /// number of sources. Each sub-packet starts with a byte giving how many bytes follow it.
        /// </summary>
        private void PROCESSSOURCELISTDATA( SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET ) 
            { 
            // Holds the 1-based position of the next sub-packet in the first loop. The second loop
            // reuses it as the SOURCES index.
            ushort NCOUNTER = 0;
            ushort NNUMOFSOURCES = 0;
            ushort NPACKETLENGTH = 0;
            ushort NCOUNTER1 = 0;
            
            Crestron.Logos.SplusObjects.CrestronString STEMP;
            Crestron.Logos.SplusObjects.CrestronString STEMP2;
            STEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            STEMP2  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 4459;
            __context__.SourceCodeLine = 4462;
            
            
            __context__.SourceCodeLine = 4467;
            // Reads the source count before the header is cut off. It fits in a byte, so at most
            // 255 sources are walked below.
            NNUMOFSOURCES = (ushort) ( Byte( SPACKET , (int)( 6 ) ) ) ; 
            __context__.SourceCodeLine = 4468;
            // Remove cuts bytes 1 to 6 off SPACKET. The loop below then starts at the first
            // sub-packet's length byte.
            STEMP  .UpdateValue ( Functions.Remove ( (int)( 6 ) , SPACKET )  ) ; 
            __context__.SourceCodeLine = 4469;
            NCOUNTER = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 4471;
            // Runs until SPACKET is used up. Each pass removes one whole sub-packet from its
            // front, so the number of passes depends on the length bytes and not on NNUMOFSOURCES.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 4473;
                
                __context__.SourceCodeLine = 4477;
                // The length byte does not count itself, so 1 is added. For example, a first byte
                // of 20 removes 21 bytes: the length byte plus 20 data bytes.
                NPACKETLENGTH = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) + 1) ) ; 
                __context__.SourceCodeLine = 4478;
                STEMP2  .UpdateValue ( Functions.Remove ( (int)( NPACKETLENGTH ) , SPACKET )  ) ; 
                __context__.SourceCodeLine = 4479;
                // The counter gives each sub-packet its 1-based position in the list, starting at
                // 1 and rising by one per sub-packet.
                PROCESSSOURCELISTPACKET (  __context__ , STEMP2, (ushort)( NCOUNTER )) ; 
                __context__.SourceCodeLine = 4480;
                NCOUNTER = (ushort) ( (NCOUNTER + 1) ) ; 
                __context__.SourceCodeLine = 4481;
                // Lets other pending S+ logic run between sub-packets, because a long source list
                // can take many passes.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 4471;
                } 
            
            __context__.SourceCodeLine = 4484;
            // All enable outputs are cleared before the scan. A source that is missing from the
            // new list therefore ends up disabled rather than keeping its old state.
            INPUT1_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4485;
            INPUT2_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4486;
            SOURCE_OFFICE365_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4487;
            SOURCE_WEBRTC_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4488;
            SOURCE_WEBCAM1_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4489;
            SOURCE_WEBCAM2_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4490;
            SOURCE_STREAM1_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4491;
            SOURCE_STREAM2_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4492;
            SOURCE_STREAM3_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4493;
            SOURCE_STREAM4_ENABLED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 4495;
            
            ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__2 = (ushort)NNUMOFSOURCES; 
            int __FN_FORSTEP_VAL__2 = (int)1; 
            // Only the ascending branch of this generated condition applies, because the step is
            // fixed at 1. With a count of 0 the loop body never runs, and all outputs stay at the
            // zero set above.
            for ( NCOUNTER = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (NCOUNTER  >= __FN_FORSTART_VAL__2) && (NCOUNTER  <= __FN_FOREND_VAL__2) ) : ( (NCOUNTER  <= __FN_FORSTART_VAL__2) && (NCOUNTER  >= __FN_FOREND_VAL__2) ) ; NCOUNTER  += (ushort)__FN_FORSTEP_VAL__2)
                { 
                __context__.SourceCodeLine = 4497;
                
                __context__.SourceCodeLine = 4505;
                
                // An HDMI input is identified by name. GSSOURCETEXT[1] holds the name
                // PROCESSHDMIDATA last received for HDMI source type 0, so this match only
                // succeeds after that reply has been handled.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSOURCETEXT[ 1 ] == SOURCES[ NCOUNTER ] . SOURCENAME ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 4507;
                    INPUT1_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                    __context__.SourceCodeLine = 4508;
                    // S+ wait times are in hundredths of a second, so SENDDATATOVIZ runs about 50
                    // ms later, in the matching callback below.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_210__" , 5 , __SPLS_TMPVAR__WAITLABEL_210___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 4511;
                
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSOURCETEXT[ 2 ] == SOURCES[ NCOUNTER ] . SOURCENAME ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 4513;
                    INPUT2_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                    __context__.SourceCodeLine = 4514;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_211__" , 5 , __SPLS_TMPVAR__WAITLABEL_211___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 4518;
                // Source type 9 drives only the WebRTC enable output. If several entries have this
                // type, the last one in list order decides the output.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NCOUNTER ] . SOURCETYPE == 9 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 4518;
                    SOURCE_WEBRTC_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                    }
                
                __context__.SourceCodeLine = 4519;
                
                // Source type 10 entries are placed by their SOURCEINDEX. Index 0 and index 1 map
                // to webcam 1 and webcam 2, and any other index is ignored.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NCOUNTER ] . SOURCETYPE == 10 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 4521;
                    
                    switch ( SOURCES[ NCOUNTER ] . SOURCEINDEX )
                    
                        { 
                        case 0 : 
                        
                            { 
                            __context__.SourceCodeLine = 4525;
                            SOURCE_WEBCAM1_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                            __context__.SourceCodeLine = 4526;
                            // The name is kept in GSSOURCETEXTWEBCAM as well as being sent to the
                            // name output, so other code in the class can read it back.
                            GSSOURCETEXTWEBCAM [ 1] .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4527;
                            INPUT_WEBCAM1_NAME  .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4528;
                            INPUT_WEBCAM1_TYPE  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCETYPEICON ) ; 
                            __context__.SourceCodeLine = 4529;
                            break ; 
                            } 
                        
                        case 1 : 
                        
                            { 
                            __context__.SourceCodeLine = 4533;
                            SOURCE_WEBCAM2_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                            __context__.SourceCodeLine = 4534;
                            GSSOURCETEXTWEBCAM [ 2] .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4535;
                            INPUT_WEBCAM2_NAME  .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4536;
                            INPUT_WEBCAM2_TYPE  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCETYPEICON ) ; 
                            __context__.SourceCodeLine = 4537;
                            break ; 
                            } 
                        
                        } 
                    
                    __context__.SourceCodeLine = 4539;
                    } 
                
                __context__.SourceCodeLine = 4542;
                
                // Source type 11 entries map SOURCEINDEX 0 to 3 onto stream outputs 1 to 4. Any
                // other index is ignored.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NCOUNTER ] . SOURCETYPE == 11 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 4544;
                    
                    switch ( SOURCES[ NCOUNTER ] . SOURCEINDEX )
                    
                        { 
                        case 0 : 
                        
                            { 
                            __context__.SourceCodeLine = 4548;
                            SOURCE_STREAM1_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                            __context__.SourceCodeLine = 4549;
                            GSSOURCETEXTSTREAM [ 1] .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4550;
                            INPUT_STREAM1_NAME  .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4551;
                            INPUT_STREAM1_TYPE  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCETYPEICON ) ; 
                            __context__.SourceCodeLine = 4552;
                            break ; 
                            } 
                        
                        case 1 : 
                        
                            { 
                            __context__.SourceCodeLine = 4556;
                            SOURCE_STREAM2_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                            __context__.SourceCodeLine = 4557;
                            GSSOURCETEXTSTREAM [ 2] .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4558;
                            INPUT_STREAM2_NAME  .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4559;
                            INPUT_STREAM2_TYPE  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCETYPEICON ) ; 
                            __context__.SourceCodeLine = 4560;
                            break ; 
                            } 
                        
                        case 2 : 
                        
                            { 
                            __context__.SourceCodeLine = 4564;
                            SOURCE_STREAM3_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                            __context__.SourceCodeLine = 4565;
                            GSSOURCETEXTSTREAM [ 3] .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4566;
                            INPUT_STREAM3_NAME  .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4567;
                            INPUT_STREAM3_TYPE  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCETYPEICON ) ; 
                            __context__.SourceCodeLine = 4568;
                            break ; 
                            } 
                        
                        case 3 : 
                        
                            { 
                            __context__.SourceCodeLine = 4572;
                            SOURCE_STREAM4_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                            __context__.SourceCodeLine = 4573;
                            GSSOURCETEXTSTREAM [ 4] .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4574;
                            INPUT_STREAM4_NAME  .UpdateValue ( SOURCES [ NCOUNTER ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4575;
                            INPUT_STREAM4_TYPE  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCETYPEICON ) ; 
                            __context__.SourceCodeLine = 4576;
                            break ; 
                            } 
                        
                        } 
                    
                    __context__.SourceCodeLine = 4578;
                    } 
                
                __context__.SourceCodeLine = 4582;
                
                // A source of type 12 sets the Office 365 enable output and sends a command at
                // once. A second SENDDATA follows from the 50-tick wait, about half a second
                // later.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NCOUNTER ] . SOURCETYPE == 12 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 4584;
                    SOURCE_OFFICE365_ENABLED  .Value = (ushort) ( SOURCES[ NCOUNTER ] . SOURCEAVAILABLE ) ; 
                    __context__.SourceCodeLine = 4585;
                    SENDDATA (  __context__ , "\u0008\u00CC\u0027\u0000") ; 
                    __context__.SourceCodeLine = 4586;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_212__" , 50 , __SPLS_TMPVAR__WAITLABEL_212___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 4495;
                } 
            
            __context__.SourceCodeLine = 4590;
            
            }
        
/// <summary>
/// Runs when the HDMI 1 wait expires. SplusThreadStartCode gives this thread its execution context,
/// and the wait is removed from the active list before the payload is sent. Any exception goes to
/// ObjectCatchHandler, and ObjectFinallyHandler runs in every case.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_210___CallbackFn( object stateInfo )
{
    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 4508;
    // This payload is the same one the HDMI 2 callback sends.
    SENDDATATOVIZ (  __context__ , "\u0000\u0016\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Runs when the HDMI 2 wait expires. It follows the same context setup, wait removal and exception
/// handling as the HDMI 1 callback.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_211___CallbackFn( object stateInfo )
{
    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 4514;
    SENDDATATOVIZ (  __context__ , "\u0000\u0016\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Runs when the Office 365 wait expires, about half a second after a type 12 source is seen. It
/// sends the second of the two SENDDATA commands for that source.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_212___CallbackFn( object stateInfo )
{
    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 4586;
    // This payload differs from the one sent immediately only in its third byte.
    SENDDATA (  __context__ , "\u0008\u00CC\u002B\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Reads one HDMI input descriptor and publishes its name and type. Byte 4 is the name length, byte
/// 5 selects the input (0 or 1), byte 6 is a value written to the type output, and the name starts
/// at byte 7.
/// </summary>
private void PROCESSHDMIDATA( SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SDATA ) 
    { 
    ushort NNAMELENGTH = 0;
    ushort NSOURCETYPE = 0;
    ushort NSOURCEINDEX = 0;
    Crestron.Logos.SplusObjects.CrestronString STEMP;
    STEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
    
    
    __context__.SourceCodeLine = 4617;
    
    __context__.SourceCodeLine = 4621;
    
    // Byte values are read separately and not combined, so a name can be up to 255 bytes long.
    NNAMELENGTH = (ushort) ( Byte( SDATA , (int)( 4 ) ) ) ; 
    __context__.SourceCodeLine = 4622;
    NSOURCETYPE = (ushort) ( Byte( SDATA , (int)( 5 ) ) ) ; 
    __context__.SourceCodeLine = 4623;
    NSOURCEINDEX = (ushort) ( Byte( SDATA , (int)( 6 ) ) ) ; 
    __context__.SourceCodeLine = 4624;
    // The name is taken by position, not up to a terminator. For example, a byte 4 value of 6
    // copies bytes 7 to 12. A length of 0 yields an empty name.
    STEMP  .UpdateValue ( Functions.Mid ( SDATA , (int)( 7 ) , (int)( NNAMELENGTH ) )  ) ; 
    __context__.SourceCodeLine = 4626;
    
    __context__.SourceCodeLine = 4634;
    
    // Only selector values 0 and 1 are handled. Any other value leaves every output and
    // GSSOURCETEXT slot unchanged.
    switch ( NSOURCETYPE )
    
        { 
        case 0 : 
        
            { 
            __context__.SourceCodeLine = 4638;
            // The type output takes byte 6 (NSOURCEINDEX), not byte 5, which has already been used
            // to pick the input.
            INPUT1_TYPE  .Value = (ushort) ( NSOURCEINDEX ) ; 
            __context__.SourceCodeLine = 4639;
            INPUT1_NAME  .UpdateValue ( STEMP  ) ; 
            __context__.SourceCodeLine = 4640;
            // Storing the name here lets PROCESSSOURCELISTDATA match this HDMI input against
            // SOURCES by name.
            GSSOURCETEXT [ 1] .UpdateValue ( STEMP  ) ; 
            __context__.SourceCodeLine = 4641;
            break ; 
            } 
        
        case 1 : 
        
            { 
            __context__.SourceCodeLine = 4645;
            INPUT2_TYPE  .Value = (ushort) ( NSOURCEINDEX ) ; 
            __context__.SourceCodeLine = 4646;
            INPUT2_NAME  .UpdateValue ( STEMP  ) ; 
            __context__.SourceCodeLine = 4647;
            GSSOURCETEXT [ 2] .UpdateValue ( STEMP  ) ; 
            __context__.SourceCodeLine = 4648;
            break ; 
            } 
        
        } 
    
    
    }
    
/// <summary>
/// Fills the visible bookmark lines from the CYNAP bookmark store, newest-numbered bookmark first,
/// starting NOFFSET entries down the list. GNBOOKMARKLIST records which bookmark number each line
/// shows, and 0 marks an empty line.
/// </summary>
private void UPDATE_BOOKMARKS( SplusExecutionContext __context__, ushort NOFFSET ) 
    { 
    ushort NCOUNTER = 0;
    ushort NTEMP = 0;
    
    
    __context__.SourceCodeLine = 4667;
    
    __context__.SourceCodeLine = 4670;
    
    
    
    
    __context__.SourceCodeLine = 4674;
    // An offset of 0 means the view is at the top of the list, so the scroll level output is reset
    // to match.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NOFFSET == 0 ))  ) ) 
        {
        __context__.SourceCodeLine = 4674;
        BOOKMARK_SCROLL_LEVEL_OUT  .Value = (ushort) ( 0 ) ; 
        }
    
    __context__.SourceCodeLine = 4676;
    
    ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
    ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_BOOKMARK_LINES  .UshortValue; 
    int __FN_FORSTEP_VAL__1 = (int)1; 
    // Walks every configured display line, from 1 to NUMBER_OF_BOOKMARK_LINES. Each line is either
    // filled or cleared, so no line keeps stale text from an earlier offset.
    for ( NCOUNTER = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NCOUNTER  >= __FN_FORSTART_VAL__1) && (NCOUNTER  <= __FN_FOREND_VAL__1) ) : ( (NCOUNTER  <= __FN_FORSTART_VAL__1) && (NCOUNTER  >= __FN_FOREND_VAL__1) ) ; NCOUNTER  += (ushort)__FN_FORSTEP_VAL__1)
        { 
        __context__.SourceCodeLine = 4678;
        // A line is filled only if its position in the list, counting from the top, does not pass
        // the total number of bookmarks.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (NCOUNTER + NOFFSET) <= GNNUMBEROFBOOKMARKS ))  ) ) 
            { 
            __context__.SourceCodeLine = 4680;
            NTEMP = (ushort) ( ((GNNUMBEROFBOOKMARKS + 1) - (NCOUNTER + NOFFSET)) ) ; 
            __context__.SourceCodeLine = 4681;
            GNBOOKMARKLIST [ NCOUNTER]  = (ushort) ( NTEMP ) ; 
            __context__.SourceCodeLine = 4682;
            // The refresh must come before the two reads below. BookmarksName and BookmarksURL are
            // read from the CYNAP object immediately after it is refreshed for bookmark NTEMP.
            CYNAP . BookmarksRefresh ( (int) ( NTEMP ) ) ; 
            __context__.SourceCodeLine = 4683;
            BOOKMARK_NAME [ NCOUNTER ]  .UpdateValue ( CONVERTFROMUTF8( __context__ , CYNAP . BookmarksName )  ) ; 
            __context__.SourceCodeLine = 4684;
            BOOKMARK_URL [ NCOUNTER ]  .UpdateValue ( CONVERTFROMUTF8( __context__ , CYNAP . BookmarksURL )  ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 4688;
            // Lines past the end of the list are blanked. Their slot in GNBOOKMARKLIST is zeroed,
            // so a selection on that line has no bookmark number.
            BOOKMARK_NAME [ NCOUNTER ]  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 4689;
            BOOKMARK_URL [ NCOUNTER ]  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 4690;
            GNBOOKMARKLIST [ NCOUNTER]  = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 4676;
        } 
    
    
    }
    
/// <summary>
/// Reacts to error replies. A packet is considered only when its first byte is 128 or 129. Byte 4
/// then selects the error code, and only codes 7 and 8 change any state.
/// </summary>
private void PROCESSERROR( SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET ) 
    { 
    
    
    __context__.SourceCodeLine = 4710;
    
    __context__.SourceCodeLine = 4713;
    
    __context__.SourceCodeLine = 4727;
    
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( SPACKET , (int)( 1 ) ) == 128 ))  ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( SPACKET , (int)( 1 ) ) == 129 ))  )  ))  ) ) 
        { 
        __context__.SourceCodeLine = 4729;
        
        // Codes 1 to 6, 9, 10 and any unlisted code fall through with no effect.
        switch ( Byte( SPACKET , (int)( 4 ) ) )
        
            { 
            case 1 : 
            
                { 
                __context__.SourceCodeLine = 4731;
                break ; 
                } 
            
            case 2 : 
            
                { 
                __context__.SourceCodeLine = 4732;
                break ; 
                } 
            
            case 3 : 
            
                { 
                __context__.SourceCodeLine = 4733;
                break ; 
                } 
            
            case 4 : 
            
                { 
                __context__.SourceCodeLine = 4734;
                break ; 
                } 
            
            case 5 : 
            
                { 
                __context__.SourceCodeLine = 4735;
                break ; 
                } 
            
            case 6 : 
            
                { 
                __context__.SourceCodeLine = 4736;
                break ; 
                } 
            
            case 7 : 
            
                { 
                __context__.SourceCodeLine = 4739;
                // Code 7 marks the login as invalid and mirrors that on VALID_LOGIN. It also
                // clears both sending flags, GNSENDING and GNSENDINGVIZ, for the device and VIZ
                // paths.
                GNLOGINVALID = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 4740;
                VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                __context__.SourceCodeLine = 4741;
                GNSENDING = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 4742;
                GNSENDINGVIZ = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 4743;
                
                __context__.SourceCodeLine = 4746;
                break ; 
                } 
            
            case 8 : 
            
                { 
                __context__.SourceCodeLine = 4750;
                // Code 8 performs exactly the same resets as code 7: the login is marked invalid
                // and both sending flags are cleared.
                GNLOGINVALID = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 4751;
                VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                __context__.SourceCodeLine = 4752;
                GNSENDING = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 4753;
                GNSENDINGVIZ = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 4754;
                
                __context__.SourceCodeLine = 4758;
                break ; 
                } 
            
            case 9 : 
            
                { 
                __context__.SourceCodeLine = 4762;
                
                __context__.SourceCodeLine = 4765;
                break ; 
                } 
            
            case 10 : 
            
                { 
                __context__.SourceCodeLine = 4767;
                break ; 
                } 
            
            default : 
            
                { 
                __context__.SourceCodeLine = 4768;
                break ; 
                } 
            
            }
        
        } 
    
    __context__.SourceCodeLine = 4774;
    
    
    }
    

}
}
