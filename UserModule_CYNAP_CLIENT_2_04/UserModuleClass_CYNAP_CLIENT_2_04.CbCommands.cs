/*
 * Parses the binary reply frames that collect in the class buffer GSBUFFER and turns each one into
 * module outputs, stored status fields or calls to list and JSON handlers. PROCESSCBCOMMAND loops
 * over the buffer head: it reads the command code at byte 3, dispatches on it, removes the bytes
 * that frame used, then yields with Functions.ProcessLogic before the next pass. Most frames carry
 * one status value at byte 5. Longer frames give their size either in byte 4 alone or in bytes 4
 * and 5 as a big-endian 16-bit count, and are cut out whole before their payload goes to
 * PROCESSWINDOWS, PROCESSDRIVES, PROCESSSOURCELISTDATA, PROCESSHDMIDATA,
 * PROCESSUSERDATAJSONSETTINGS or the CYNAP object's JSON methods. Class fields such as the GN
 * status values, GNCYCLE, GNPATHINDEX and the download and upload totals keep the last reported
 * values after the method returns.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Drains GSBUFFER one frame per loop pass until it is empty. Positions passed to Byte, Mid
        /// and Remove are 1-based, so byte 3 is the third character in the buffer. A frame's bytes
        /// are removed only after its values have been read, because every read is relative to the
        /// buffer start. Three failure paths exist. Most cases clear the whole buffer when the head
        /// is shorter than the bytes they read. Some cases consume nothing and wait. Any unknown
        /// code clears everything.
        /// </summary>
        private void PROCESSCBCOMMAND(  SplusExecutionContext __context__ )
        {
            // Command code of the frame now at the buffer head. It is reassigned on every pass
            // that reaches the dispatch, because a head shorter than 3 bytes skips to the next
            // pass before the switch is evaluated.
            ushort GNCBCOMMAND = 0;
            // Holds a length or a frame size read from bytes 4 and 5. It is overwritten by every
            // case that uses it, so no value carries from one frame to the next.
            ushort GNTEMP1 = 0;
            // Only the command 228 case uses this, to hold the selector byte at position 5 that
            // decides whether the AirPlay PIN is shown.
            ushort GNTEMP2 = 0;
            // Count returned by CYNAP.DownloadsJSON. It is compared with the stored
            // GNTOTALDOWNLOADS so the download list is redrawn only when the count changes.
            ushort GNTEMPDLCOUNT = 0;
            // Count returned by CYNAP.UploadsJSON. It plays the same role against GNTOTALUPLOADS
            // for the upload list.
            ushort GNTEMPUPLCOUNT = 0;
            
            CrestronString GSTEMP1;
            // ASCII work string with room for 65534 characters. It holds an extracted PIN, name,
            // payload or whole frame before that text is sent to an output or a handler.
            GSTEMP1  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            CrestronString GSTEMP2;
            // Second ASCII work string of the same size. It receives the bytes each Remove call
            // takes off the head of GSBUFFER or GSTEMP1.
            GSTEMP2  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 4852;
            
            __context__.SourceCodeLine = 4855;
            __context__.SourceCodeLine = 4859;
            // Loops while the buffer holds any bytes. Some paths clear the buffer, which ends the
            // loop. Other paths consume nothing: a head shorter than 3 bytes, a short frame in
            // cases 228, 61, 62, 123 and 193, or an incomplete length-prefixed frame in cases 186,
            // 144, 123 and 193. Those paths leave the length unchanged, so the next pass examines
            // the same bytes again after the yield at the bottom of the loop.
            while ( Functions.TestForTrue  ( ( Functions.Length( GSBUFFER ))  ) ) 
                { 
                __context__.SourceCodeLine = 4861;
                // Three bytes are needed before the command code at position 3 can be read. For
                // example, a head of 0x00 0x00 0x0C 0x00 0x01 0x01 gives command 12.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 3 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 4861;
                    // Byte returns the character code at that 1-based position, so the command is
                    // one value from 0 to 255 and selects exactly one branch below.
                    GNCBCOMMAND = (ushort) ( Byte( GSBUFFER , (int)( 3 ) ) ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 4862;
                    // With fewer than 3 bytes there is no command to read yet. The method yields
                    // to other pending logic and continue re-tests the loop condition without
                    // removing anything. Because the buffer is still non-empty, the loop keeps
                    // returning here until its content changes.
                    Functions.ProcessLogic ( ) ; 
                    continue ; 
                    } 
                
                __context__.SourceCodeLine = 4864;
                __context__.SourceCodeLine = 4869;
                    { 
                    // The switch is written as an if/else chain on the command code. Only the
                    // first match runs, and any code not listed falls to the final else, which
                    // empties the buffer.
                    int __SPLS_TMPVAR__SWTCH_1__ = ((int)GNCBCOMMAND);
                    
                        { 
                        // Command 66 needs no length check beyond the 3 bytes already confirmed.
                        // It sets the login flag to 1 no matter what the frame contains, and then
                        // removes a fixed 4 bytes.
                        if (__SPLS_TMPVAR__SWTCH_1__ == 66)
                            { 
                            __context__.SourceCodeLine = 4873;
                            { 
                            __context__.SourceCodeLine = 4877;
                            GNLOGINVALID = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 4878;
                            // VALID_LOGIN mirrors the stored GNLOGINVALID field, so both hold 1
                            // after this frame.
                            VALID_LOGIN  .Value = (uint) ( GNLOGINVALID ) ; 
                            __context__.SourceCodeLine = 4880;
                            GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                            } 
                            
                        __context__.SourceCodeLine = 4881;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 12)
                            { 
                            __context__.SourceCodeLine = 4885;
                            { 
                            __context__.SourceCodeLine = 4889;
                            // Command 12 reads its status at position 5, so at least 5 bytes must
                            // be present.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 4891;
                                // The power status is the raw byte at position 5. It is kept in
                                // GNPOWERSTATUS and also drives the two feedback outputs below.
                                GNPOWERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4892;
                                // Removes the fixed 5-byte frame, so the next pass starts on the
                                // following frame.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4894;
                                POWER_ON_FB  .Value = (uint) ( GNPOWERSTATUS ) ; 
                                __context__.SourceCodeLine = 4895;
                                // Functions.Not turns 0 into 1 and any non-zero value into 0.
                                // Status 1 gives ON=1 and OFF=0, and status 0 gives ON=0 and
                                // OFF=1. A status of 2 would give ON=2 and OFF=0.
                                POWER_OFF_FB  .Value = (uint) ( Functions.Not( GNPOWERSTATUS ) ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 4899;
                                __context__.SourceCodeLine = 4902;
                                // A frame too short for its own field clears the whole buffer, not
                                // just this frame, so any bytes queued behind it are dropped. The
                                // loop then ends because the length is zero.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 4904;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 141)
                            { 
                            __context__.SourceCodeLine = 4908;
                            { 
                            __context__.SourceCodeLine = 4912;
                            // Command 141 carries one status byte at position 5 and uses a fixed
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 4914;
                                // GNWINDOWFREESTATUS keeps the raw byte, and the same value is
                                // copied to NEW_WINDOW_IS_AVAILABLE below.
                                GNWINDOWFREESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4915;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4917;
                                NEW_WINDOW_IS_AVAILABLE  .Value = (uint) ( GNWINDOWFREESTATUS ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 4921;
                                __context__.SourceCodeLine = 4924;
                                // As with the other fixed-size frames, a head shorter than 5 bytes
                                // empties the entire buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 4926;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 84)
                            { 
                            __context__.SourceCodeLine = 4930;
                            { 
                            __context__.SourceCodeLine = 4934;
                            // Command 84 reads byte 4 as the frame's length field and byte 5
                            // onward as its content. Only a length of exactly 5 is treated as
                            // carrying a PIN.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 4936;
                                // GNTEMP1 holds the length byte. Any value other than 5 takes the
                                // hide-PIN branch.
                                GNTEMP1 = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                                __context__.SourceCodeLine = 4937;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNTEMP1 == 5 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 4939;
                                    // Mid starts at position 6 and takes GNTEMP1 - 1 characters.
                                    // With length 5 that is 4 characters, bytes 6 through 9.
                                    GSTEMP1  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( (GNTEMP1 - 1) ) )  ) ; 
                                    __context__.SourceCodeLine = 4940;
                                    SHOW_PIN_CODE  .Value = (uint) ( 1 ) ; 
                                    __context__.SourceCodeLine = 4941;
                                    // The PIN text goes to the PIN_CODE string output after
                                    // SHOW_PIN_CODE has been raised.
                                    PIN_CODE  .UpdateValue ( GSTEMP1  ) ; 
                                    __context__.SourceCodeLine = 4942;
                                    // This Remove takes a string, so it removes everything from
                                    // the buffer start through the first occurrence of the PIN
                                    // text. With the PIN at bytes 6 to 9, that is the 9-byte
                                    // frame.
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( GSTEMP1 , GSBUFFER )  ) ; 
                                    } 
                                    
                                else 
                                    { 
                                    __context__.SourceCodeLine = 4946;
                                    // For any length other than 5, the PIN indicator is lowered
                                    // and the PIN text is set empty, so a stale PIN is not left
                                    // showing.
                                    SHOW_PIN_CODE  .Value = (uint) ( 0 ) ; 
                                    __context__.SourceCodeLine = 4947;
                                    PIN_CODE  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 4948;
                                    // In this branch only the 5-byte header is removed.
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                    } 
                                
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 4953;
                                __context__.SourceCodeLine = 4956;
                                // A command 84 head shorter than 5 bytes clears the whole buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 4958;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 228)
                            { 
                            __context__.SourceCodeLine = 4962;
                            { 
                            __context__.SourceCodeLine = 4966;
                            // Command 228 reads two header values before choosing a branch, so it
                            // needs at least 5 bytes.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 4968;
                                // Byte 4 is the length field, which sets how many PIN characters
                                // follow.
                                GNTEMP1 = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                                __context__.SourceCodeLine = 4969;
                                // Byte 5 is a selector. Only values 1 and 2 make the AirPlay PIN
                                // visible.
                                GNTEMP2 = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4971;
                                // The test accepts exactly 1 or 2. A selector of 0, 3 or any other
                                // value hides the PIN and removes only the header.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNTEMP2 == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNTEMP2 == 2) ))  ) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 4973;
                                    // The PIN is read from position 6 for GNTEMP1 - 1 characters.
                                    // For example, a length byte of 5 yields the 4 characters at
                                    // positions 6 to 9.
                                    GSTEMP1  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( (GNTEMP1 - 1) ) )  ) ; 
                                    __context__.SourceCodeLine = 4974;
                                    SHOW_PIN_AIRPLAY  .Value = (uint) ( 1 ) ; 
                                    __context__.SourceCodeLine = 4975;
                                    AIRPLAY_PIN  .UpdateValue ( GSTEMP1  ) ; 
                                    __context__.SourceCodeLine = 4976;
                                    // Like command 84, this removes through the first occurrence
                                    // of the PIN text, so the header and the PIN leave the buffer
                                    // together.
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( GSTEMP1 , GSBUFFER )  ) ; 
                                    } 
                                    
                                else 
                                    { 
                                    __context__.SourceCodeLine = 4980;
                                    // When the selector is not 1 or 2, the AirPlay PIN indicator
                                    // and text are both cleared.
                                    SHOW_PIN_AIRPLAY  .Value = (uint) ( 0 ) ; 
                                    __context__.SourceCodeLine = 4981;
                                    AIRPLAY_PIN  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 4982;
                                    // The no-PIN frame removes only its 5-byte header.
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                    } 
                                
                                } 
                                
                            else 
                                { 
                                // Unlike most cases, a command 228 head shorter than 5 bytes is
                                // not cleared. Nothing is removed, so the loop re-examines the
                                // same bytes on the next pass.
                                __context__.SourceCodeLine = 4987;
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 4992;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 186)
                            { 
                            __context__.SourceCodeLine = 4996;
                            { 
                            __context__.SourceCodeLine = 5001;
                            // Command 186 carries a variable-length payload, so the 5-byte header
                            // holding the length must be present first.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5003;
                                // The payload length is big-endian across bytes 4 and 5, with byte
                                // 4 as the high byte. For example, 0x01 and 0x2C give 256 + 44 =
                                // 300.
                                GNTEMP1 = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) ) ; 
                                // The whole frame is 5 header bytes plus the payload, so a
                                // 300-byte payload needs 305 bytes in the buffer. If the frame is
                                // incomplete, nothing is removed and the loop tries again on later
                                // passes.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= (GNTEMP1 + 5) ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5004;
                                    // Only the payload, positions 6 through 5 + length, is copied
                                    // out, so PROCESSWINDOWS never sees the header.
                                    GSTEMP1  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( GNTEMP1 ) )  ) ; 
                                    __context__.SourceCodeLine = 5005;
                                    // The frame is removed after the payload copy, because
                                    // removing it first would shift the positions Mid relies on.
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( (GNTEMP1 + 5) ) , GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 5006;
                                    // PROCESSWINDOWS receives the payload string just extracted.
                                    PROCESSWINDOWS (  __context__ , GSTEMP1 ) ; 
                                    } 
                                
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5010;
                                __context__.SourceCodeLine = 5013;
                                // A command 186 head shorter than 5 bytes clears the whole buffer.
                                // A complete header with a partial payload waits instead, as
                                // explained above.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5015;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 190)
                            { 
                            __context__.SourceCodeLine = 5019;
                            { 
                            __context__.SourceCodeLine = 5023;
                            // Command 190 reports an upload status byte at position 5 in a fixed
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5025;
                                GNUPLOADSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5026;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5028;
                                // Any non-zero upload status shows the upload status indicator,
                                // and only 0 hides it. Values 1 and 7, for example, both give 1.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNUPLOADSTATUS > 0 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5028;
                                    UPLOAD_STATUS_SHOW  .Value = (uint) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 5029;
                                    UPLOAD_STATUS_SHOW  .Value = (uint) ( 0 ) ; 
                                    }
                                
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5034;
                                __context__.SourceCodeLine = 5037;
                                // A command 190 head shorter than 5 bytes empties the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5039;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 61)
                            { 
                            __context__.SourceCodeLine = 5043;
                            { 
                            __context__.SourceCodeLine = 5047;
                            // Command 61 is a length-prefixed frame whose payload is passed to
                            // CYNAP.MountsJSON.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5049;
                                // The total frame size is the big-endian length in bytes 4 and 5
                                // plus the 5 header bytes. For example, 0x00 and 0x80 give 128 + 5
                                // = 133.
                                GNTEMP1 = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ; 
                                __context__.SourceCodeLine = 5050;
                                // The whole frame, header included, is moved from GSBUFFER into
                                // GSTEMP1 in one step.
                                GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5051;
                                // Removing the first 5 characters from GSTEMP1 strips the header,
                                // so GSTEMP1 is left holding only the payload.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ), GSTEMP1 )  ) ; 
                                __context__.SourceCodeLine = 5052;
                                // The payload is passed to MountsJSON as a plain string.
                                CYNAP . MountsJSON ( GSTEMP1 . ToString ( )) ; 
                                __context__.SourceCodeLine = 5053;
                                // PROCESSDRIVES runs only after MountsJSON has been given the new
                                // payload.
                                PROCESSDRIVES (  __context__  ) ; 
                                } 
                                
                            else 
                                { 
                                // A command 61 head shorter than 5 bytes is left in place. Nothing
                                // is removed, and the loop re-examines it on the next pass.
                                __context__.SourceCodeLine = 5057;
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5061;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 62)
                            { 
                            __context__.SourceCodeLine = 5065;
                            { 
                            __context__.SourceCodeLine = 5068;
                            // Command 62 uses the same length-prefixed layout as command 61.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5070;
                                // Frame size is the 16-bit big-endian length in bytes 4 and 5 plus
                                // 5 header bytes.
                                GNTEMP1 = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ; 
                                __context__.SourceCodeLine = 5071;
                                GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5072;
                                // Strips the 5 header bytes from the removed frame, leaving only
                                // the payload in GSTEMP1.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ), GSTEMP1 )  ) ; 
                                __context__.SourceCodeLine = 5073;
                                // The payload goes to CYNAP.PathsJSON. No follow-up call is made
                                // here, unlike the PROCESSDRIVES call for command 61.
                                CYNAP . PathsJSON ( GSTEMP1 . ToString ( )) ; 
                                } 
                                
                            else 
                                { 
                                // A command 62 head shorter than 5 bytes is left untouched for the
                                // next pass.
                                __context__.SourceCodeLine = 5077;
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5081;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 123)
                            { 
                            __context__.SourceCodeLine = 5085;
                            { 
                            __context__.SourceCodeLine = 5088;
                            // Command 123 is a length-prefixed download list frame. Its header
                            // must be present before the size can be read.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5090;
                                // Total frame size, for example 0x01 and 0x00 in bytes 4 and 5
                                // give 256 + 5 = 261 bytes.
                                GNTEMP1 = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ; 
                                __context__.SourceCodeLine = 5091;
                                // The frame is not complete yet. GNCYCLE counts the passes that
                                // find it incomplete, and that count is shared with command 193.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNTEMP1 > Functions.Length( GSBUFFER )) ) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5093;
                                    __context__.SourceCodeLine = 5097;
                                    // Starting from 0, the counter is incremented on five
                                    // incomplete passes until it reaches 5. The next incomplete
                                    // pass takes the else branch and discards the frame. This
                                    // bounds how long an incomplete frame can hold up the loop.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNCYCLE < 5 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5097;
                                        GNCYCLE = (ushort) ( (GNCYCLE + 1) ) ; 
                                        }
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 5098;
                                        // After the retry limit, the announced frame length is
                                        // removed from the buffer head and the counter is reset.
                                        // Any partial download data is lost.
                                        GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ), GSBUFFER )  ) ; 
                                        __context__.SourceCodeLine = 5098;
                                        GNCYCLE = (ushort) ( 0 ) ; 
                                        }
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5100;
                                    // Once the whole frame is present, it is removed into GSTEMP1.
                                    GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ), GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 5101;
                                    // Strips the 5 header bytes, leaving the payload in GSTEMP1.
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ), GSTEMP1 )  ) ; 
                                    __context__.SourceCodeLine = 5102;
                                    // A completed frame resets the shared retry counter, so the
                                    // next incomplete frame of either command 123 or 193 starts
                                    // counting from 0.
                                    GNCYCLE = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5104;
                                    // DownloadsJSON parses the payload and returns a count, which
                                    // is stored as an unsigned 16-bit value.
                                    GNTEMPDLCOUNT = (ushort) ( CYNAP . DownloadsJSON ( GSTEMP1 . ToString ( ) )) ; 
                                    __context__.SourceCodeLine = 5105;
                                    // Any count above 0 raises GET_DOWNLOADS_AVAILABLE, and a
                                    // count of 0 lowers it.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNTEMPDLCOUNT > 0 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5105;
                                        GET_DOWNLOADS_AVAILABLE  .Value = (uint) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 5106;
                                        GET_DOWNLOADS_AVAILABLE  .Value = (uint) ( 0 ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 5108;
                                    // The download list is refreshed only while GNGETDOWNLOADS is
                                    // non-zero.
                                    if ( Functions.TestForTrue  ( ( GNGETDOWNLOADS)  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 5110;
                                        // The list is rebuilt only when the count differs from the
                                        // stored total. For example, a stored total of 3 and a new
                                        // count of 4 triggers the rebuild, while a second frame
                                        // with count 4 does not.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( !(GNTOTALDOWNLOADS == GNTEMPDLCOUNT) ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 5112;
                                            // Storing the new count first means the next frame
                                            // with the same count is ignored by the comparison
                                            // above.
                                            GNTOTALDOWNLOADS = (ushort) ( GNTEMPDLCOUNT ) ; 
                                            __context__.SourceCodeLine = 5113;
                                            // The path index and list level are set back to 1
                                            // before the display call, so the list restarts at its
                                            // top level.
                                            GNPATHINDEX = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5114;
                                            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5115;
                                            // DISPLAYDOWNLOADLIST is called with 1, after the
                                            // index and level reset above.
                                            DISPLAYDOWNLOADLIST (  __context__ , (ushort)( 1 )) ; 
                                            } 
                                        
                                        } 
                                    
                                    } 
                                    
                                } 
                                
                            else 
                                { 
                                // A command 123 head shorter than 5 bytes is not consumed, and
                                // GNCYCLE is not advanced on this path.
                                __context__.SourceCodeLine = 5121;
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5125;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 193)
                            { 
                            __context__.SourceCodeLine = 5129;
                            { 
                            __context__.SourceCodeLine = 5132;
                            // Command 193 mirrors command 123 for uploads and uses the same
                            // length-prefixed layout.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5134;
                                // Total frame size is the big-endian length in bytes 4 and 5 plus
                                // 5.
                                GNTEMP1 = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ; 
                                __context__.SourceCodeLine = 5135;
                                // An incomplete upload frame uses the same GNCYCLE counter as
                                // command 123, so incomplete passes of either command advance one
                                // shared count.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNTEMP1 > Functions.Length( GSBUFFER )) ) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5137;
                                    __context__.SourceCodeLine = 5141;
                                    // Five incomplete passes increment the counter from 0 to 5,
                                    // and the sixth discards the frame.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNCYCLE < 5 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5141;
                                        GNCYCLE = (ushort) ( (GNCYCLE + 1) ) ; 
                                        }
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 5142;
                                        // After the retry limit, the announced length is removed
                                        // from the buffer head and the counter returns to 0.
                                        GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ), GSBUFFER )  ) ; 
                                        __context__.SourceCodeLine = 5142;
                                        GNCYCLE = (ushort) ( 0 ) ; 
                                        }
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5145;
                                    // The complete frame is moved into GSTEMP1 and then stripped
                                    // of its 5-byte header below.
                                    GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ), GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 5146;
                                    GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ), GSTEMP1 )  ) ; 
                                    __context__.SourceCodeLine = 5147;
                                    // A completed upload frame resets the shared retry counter.
                                    GNCYCLE = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5149;
                                    // UploadsJSON parses the payload and returns the number of
                                    // entries, which is stored as an unsigned 16-bit count.
                                    GNTEMPUPLCOUNT = (ushort) ( CYNAP . UploadsJSON ( GSTEMP1 . ToString ( ) )) ; 
                                    __context__.SourceCodeLine = 5150;
                                    // GET_UPLOADS_AVAILABLE is 1 for any count above 0.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNTEMPUPLCOUNT > 0 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5150;
                                        GET_UPLOADS_AVAILABLE  .Value = (uint) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 5151;
                                        GET_UPLOADS_AVAILABLE  .Value = (uint) ( 0 ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 5153;
                                    // The upload list is refreshed only while GNGETUPLOADS is
                                    // non-zero.
                                    if ( Functions.TestForTrue  ( ( GNGETUPLOADS)  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 5155;
                                        // The list is rebuilt only when the new count differs from
                                        // GNTOTALUPLOADS. An unchanged count leaves the list as it
                                        // is.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( !(GNTOTALUPLOADS == GNTEMPUPLCOUNT) ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 5157;
                                            GNTOTALUPLOADS = (ushort) ( GNTEMPUPLCOUNT ) ; 
                                            __context__.SourceCodeLine = 5158;
                                            // GNPATHINDEX is shared with the download path, so
                                            // either list refresh resets it to 1.
                                            GNPATHINDEX = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5159;
                                            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5160;
                                            // DISPLAYUPLOADLIST is called with 1, after the index
                                            // and level reset above.
                                            DISPLAYUPLOADLIST (  __context__ , (ushort)( 1 )) ; 
                                            } 
                                        
                                        } 
                                    
                                    } 
                                    
                                } 
                                
                            else 
                                { 
                                // A command 193 head shorter than 5 bytes is left in the buffer
                                // for the next pass.
                                __context__.SourceCodeLine = 5166;
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5170;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 139)
                            { 
                            __context__.SourceCodeLine = 5174;
                            { 
                            __context__.SourceCodeLine = 5178;
                            // Command 139 carries a user data status byte at position 5 in a
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5180;
                                // The status is stored in GNUSERDATASTATUS even when the feedback
                                // below is not updated.
                                GNUSERDATASTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5181;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5183;
                                // SHOW_USER_SETTINGS_FB changes only while GNUSERDATACALLBACK is
                                // 0. Otherwise the frame is consumed and the output keeps its
                                // previous value.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATACALLBACK == 0) ) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5185;
                                        { 
                                        // Only status 1 shows the user settings. Statuses 0, 2 and
                                        // 3, and any other value, all drive the output to 0.
                                        int __SPLS_TMPVAR__SWTCH_2__ = ((int)GNUSERDATASTATUS);
                                        
                                            { 
                                            if (__SPLS_TMPVAR__SWTCH_2__ == 0)
                                                { 
                                                __context__.SourceCodeLine = 5187;
                                                SHOW_USER_SETTINGS_FB  .Value = (uint) ( 0 ) ; 
                                                }
                                            
                                            else if (__SPLS_TMPVAR__SWTCH_2__ == 1)
                                                { 
                                                __context__.SourceCodeLine = 5188;
                                                SHOW_USER_SETTINGS_FB  .Value = (uint) ( 1 ) ; 
                                                }
                                            
                                            else if (__SPLS_TMPVAR__SWTCH_2__ == 2)
                                                { 
                                                __context__.SourceCodeLine = 5189;
                                                SHOW_USER_SETTINGS_FB  .Value = (uint) ( 0 ) ; 
                                                }
                                            
                                            else if (__SPLS_TMPVAR__SWTCH_2__ == 3)
                                                { 
                                                __context__.SourceCodeLine = 5190;
                                                SHOW_USER_SETTINGS_FB  .Value = (uint) ( 0 ) ; 
                                                }
                                            
                                            else 
                                                { 
                                                __context__.SourceCodeLine = 5191;
                                                SHOW_USER_SETTINGS_FB  .Value = (uint) ( 0 ) ; 
                                                }
                                            } 
                                            
                                        
                                        }
                                        
                                    } 
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5197;
                                __context__.SourceCodeLine = 5200;
                                // A command 139 head shorter than 5 bytes clears the whole buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5202;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 76)
                            { 
                            __context__.SourceCodeLine = 5206;
                            { 
                            __context__.SourceCodeLine = 5210;
                            // Command 76 reads four status bytes at positions 5 to 8, so it needs
                            // 8 bytes rather than the usual 5.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 8 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5212;
                                // Positions 5, 6, 7 and 8 map in order to the Dropbox, Google
                                // Drive, Box and Jianguoyun status fields.
                                GNDROPBOXSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5213;
                                GNGOOGLEDRIVESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 6 ) ) ) ; 
                                __context__.SourceCodeLine = 5214;
                                GNBOXSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 7 ) ) ) ; 
                                __context__.SourceCodeLine = 5215;
                                GNJIANGUOYUNSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) ) ; 
                                __context__.SourceCodeLine = 5216;
                                // Each raw status byte is sent unchanged to its analog output.
                                DROPBOXSTATUS  .Value = (uint) ( GNDROPBOXSTATUS ) ; 
                                __context__.SourceCodeLine = 5217;
                                GOOGLEDRIVESTATUS  .Value = (uint) ( GNGOOGLEDRIVESTATUS ) ; 
                                __context__.SourceCodeLine = 5218;
                                BOXSTATUS  .Value = (uint) ( GNBOXSTATUS ) ; 
                                __context__.SourceCodeLine = 5219;
                                JIANGUOYUNSTATUS  .Value = (uint) ( GNJIANGUOYUNSTATUS ) ; 
                                __context__.SourceCodeLine = 5220;
                                // Removes the fixed 8-byte frame after all four values have been
                                // read.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 8 ) , GSBUFFER )  ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5224;
                                __context__.SourceCodeLine = 5227;
                                // A command 76 head shorter than 8 bytes clears the whole buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5229;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 143)
                            { 
                            __context__.SourceCodeLine = 5233;
                            { 
                            __context__.SourceCodeLine = 5237;
                            // Command 143 reads four mode bytes at positions 5 to 8, so 8 bytes
                            // must be present.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 8 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5239;
                                // The byte order differs from command 76. Here position 6 is the
                                // Dropbox mode and position 5 is the Google Drive mode, while
                                // positions 7 and 8 again go to Box and Jianguoyun.
                                GNDROPBOXMODE = (ushort) ( Byte( GSBUFFER , (int)( 6 ) ) ) ; 
                                __context__.SourceCodeLine = 5240;
                                GNGOOGLEDRIVEMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5241;
                                GNBOXMODE = (ushort) ( Byte( GSBUFFER , (int)( 7 ) ) ) ; 
                                __context__.SourceCodeLine = 5242;
                                GNJIANGUOYUNMODE = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) ) ; 
                                __context__.SourceCodeLine = 5244;
                                    { 
                                    __context__.SourceCodeLine = 5251;
                                    // Each mode byte is sent unchanged to its SHOW_..._ENABLED
                                    // output, so values other than 0 and 1 also pass through.
                                    SHOW_DROPBOX_ENABLED  .Value = (uint) ( GNDROPBOXMODE ) ; 
                                    __context__.SourceCodeLine = 5252;
                                    SHOW_GOOGLEDRIVE_ENABLED  .Value = (uint) ( GNGOOGLEDRIVEMODE ) ; 
                                    __context__.SourceCodeLine = 5253;
                                    SHOW_BOX_ENABLED  .Value = (uint) ( GNBOXMODE ) ; 
                                    __context__.SourceCodeLine = 5254;
                                    SHOW_JIANGUOYUN_ENABLED  .Value = (uint) ( GNJIANGUOYUNMODE ) ; 
                                    __context__.SourceCodeLine = 5256;
                                    // The cloud file source is shown only if at least one mode
                                    // equals exactly 1. For example, modes 0, 2, 0, 0 set
                                    // SHOW_GOOGLEDRIVE_ENABLED to 2 but leave
                                    // SHOW_SOURCE_CLOUDFILE at 0.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNDROPBOXMODE == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNGOOGLEDRIVEMODE == 1) ) ) ) || Functions.TestForTrue ( Functions.BoolToInt (GNBOXMODE == 1) ) ) ) || Functions.TestForTrue ( Functions.BoolToInt (GNJIANGUOYUNMODE == 1) ) ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5256;
                                        SHOW_SOURCE_CLOUDFILE  .Value = (uint) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 5257;
                                        SHOW_SOURCE_CLOUDFILE  .Value = (uint) ( 0 ) ; 
                                        }
                                    
                                    } 
                                    
                                __context__.SourceCodeLine = 5259;
                                // The 8-byte frame is removed only after all outputs have been
                                // written.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 8 ) , GSBUFFER )  ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5263;
                                __context__.SourceCodeLine = 5266;
                                // A command 143 head shorter than 8 bytes empties the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5268;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 235)
                            { 
                            __context__.SourceCodeLine = 5272;
                            { 
                            __context__.SourceCodeLine = 5276;
                            // Command 235 is length-prefixed. Its header must be present before
                            // bytes 4 and 5 can give the size.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5279;
                                // Total size is the big-endian length in bytes 4 and 5 plus the 5
                                // header bytes.
                                GNTEMP1 = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ; 
                                __context__.SourceCodeLine = 5280;
                                // The whole frame is removed into GSTEMP1. Unlike commands 61 and
                                // 62, the header is not stripped here.
                                GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5281;
                                // PROCESSUSERDATAJSONSETTINGS receives the complete frame, header
                                // included.
                                PROCESSUSERDATAJSONSETTINGS (  __context__ , GSTEMP1 ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5285;
                                __context__.SourceCodeLine = 5288;
                                // A command 235 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5290;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 59)
                            { 
                            __context__.SourceCodeLine = 5294;
                            { 
                            __context__.SourceCodeLine = 5298;
                            // Command 59 is checked for 5 bytes, but its frame reaches to position
                            // 7.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5300;
                                // The status byte at position 5 becomes SOURCE_MIRROR_WAITING
                                // below.
                                GNMIRRORINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5301;
                                // The duration is big-endian across positions 6 (high) and 7
                                // (low). For example, 0x00 and 0x3C give 60. It is only stored in
                                // GNMIRRORINGDURATION and drives no output here.
                                GNMIRRORINGDURATION = (ushort) ( (Byte( GSBUFFER , (int)( 7 ) ) + (Byte( GSBUFFER , (int)( 6 ) ) << 8)) ) ; 
                                __context__.SourceCodeLine = 5302;
                                // Removes the 7-byte frame: the 5-byte header plus the two
                                // duration bytes.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 7 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5304;
                                SOURCE_MIRROR_WAITING  .Value = (uint) ( GNMIRRORINGSTATUS ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5309;
                                __context__.SourceCodeLine = 5312;
                                // A command 59 head shorter than 5 bytes clears the whole buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5314;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 144)
                            { 
                            __context__.SourceCodeLine = 5318;
                            { 
                            __context__.SourceCodeLine = 5321;
                            // Command 144 computes its frame size straight away from bytes 4 and 5
                            // as the big-endian length plus 5.
                            GNTEMP1 = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ; 
                            // Only a complete frame is consumed. An incomplete one stays in the
                            // buffer and is re-examined on later passes, with no retry limit.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= GNTEMP1 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5322;
                                // The whole frame, header included, is removed into GSTEMP1.
                                GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5323;
                                // PROCESSSOURCELISTDATA gets the full frame, not just the payload.
                                PROCESSSOURCELISTDATA (  __context__ , GSTEMP1 ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5324;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 121)
                            { 
                            __context__.SourceCodeLine = 5328;
                            { 
                            __context__.SourceCodeLine = 5331;
                            // Command 121 uses a one-byte length at position 4, and its frame size
                            // is that length plus 4. For example, a length byte of 10 makes a
                            // 14-byte frame.
                            GNTEMP1 = (ushort) ( (Byte( GSBUFFER , (int)( 4 ) ) + 4) ) ; 
                            __context__.SourceCodeLine = 5332;
                            // The frame is removed whole without a separate completeness check.
                            // The header stays attached to the text.
                            GSTEMP1  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ) , GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5333;
                            // PROCESSHDMIDATA receives the removed frame as it stands, header
                            // included.
                            PROCESSHDMIDATA (  __context__ , GSTEMP1 ) ; 
                            } 
                            
                        __context__.SourceCodeLine = 5334;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 90)
                            { 
                            __context__.SourceCodeLine = 5339;
                            { 
                            __context__.SourceCodeLine = 5343;
                            // Command 90 carries the main freeze status at position 5 in a 5-byte
                            // frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5345;
                                GNMAINFREEZESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5346;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5348;
                                    { 
                                    // Status 0 sets OFF=1 and ON=0, and status 1 sets ON=1 and
                                    // OFF=0. Any other value drives both feedbacks to 0, so
                                    // neither state is shown.
                                    int __SPLS_TMPVAR__SWTCH_3__ = ((int)GNMAINFREEZESTATUS);
                                    
                                        { 
                                        if (__SPLS_TMPVAR__SWTCH_3__ == 0)
                                            { 
                                            __context__.SourceCodeLine = 5352;
                                            MAIN_FREEZE_ON_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5353;
                                            MAIN_FREEZE_OFF_FB  .Value = (uint) ( 1 ) ; 
                                            } 
                                            
                                        else if (__SPLS_TMPVAR__SWTCH_3__ == 1)
                                            { 
                                            __context__.SourceCodeLine = 5358;
                                            MAIN_FREEZE_ON_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5359;
                                            MAIN_FREEZE_OFF_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 5364;
                                            MAIN_FREEZE_ON_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5365;
                                            MAIN_FREEZE_OFF_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        } 
                                        
                                    }
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5372;
                                __context__.SourceCodeLine = 5375;
                                // A command 90 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5377;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 32)
                            { 
                            __context__.SourceCodeLine = 5382;
                            { 
                            __context__.SourceCodeLine = 5386;
                            // Command 32 carries the streaming status at position 5 in a 5-byte
                            // frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5388;
                                GNSTREAMINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5389;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5391;
                                    { 
                                    // Only status 1 shows streaming as on. Status 0 and every
                                    // other value show it as off, so exactly one of the two
                                    // feedbacks is always 1.
                                    int __SPLS_TMPVAR__SWTCH_4__ = ((int)GNSTREAMINGSTATUS);
                                    
                                        { 
                                        if (__SPLS_TMPVAR__SWTCH_4__ == 0)
                                            { 
                                            __context__.SourceCodeLine = 5395;
                                            STREAMING_OFF_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5396;
                                            STREAMING_ON_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        else if (__SPLS_TMPVAR__SWTCH_4__ == 1)
                                            { 
                                            __context__.SourceCodeLine = 5401;
                                            STREAMING_OFF_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5402;
                                            STREAMING_ON_FB  .Value = (uint) ( 1 ) ; 
                                            } 
                                            
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 5407;
                                            STREAMING_OFF_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5408;
                                            STREAMING_ON_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        } 
                                        
                                    }
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5415;
                                __context__.SourceCodeLine = 5418;
                                // A command 32 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5420;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 147)
                            { 
                            __context__.SourceCodeLine = 5424;
                            { 
                            __context__.SourceCodeLine = 5428;
                            // Command 147 carries the streaming enable state at position 5 in a
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5430;
                                GNSTREAMSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5431;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5433;
                                    { 
                                    // Status 0 shows disabled and status 1 shows enabled. Any
                                    // other value drives both feedbacks to 0.
                                    int __SPLS_TMPVAR__SWTCH_5__ = ((int)GNSTREAMSTATE);
                                    
                                        { 
                                        if (__SPLS_TMPVAR__SWTCH_5__ == 0)
                                            { 
                                            __context__.SourceCodeLine = 5437;
                                            STREAMING_ENABLED_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5438;
                                            STREAMING_DISABLED_FB  .Value = (uint) ( 1 ) ; 
                                            } 
                                            
                                        else if (__SPLS_TMPVAR__SWTCH_5__ == 1)
                                            { 
                                            __context__.SourceCodeLine = 5443;
                                            STREAMING_ENABLED_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5444;
                                            STREAMING_DISABLED_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 5449;
                                            STREAMING_ENABLED_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5450;
                                            STREAMING_DISABLED_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        } 
                                        
                                    }
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5457;
                                __context__.SourceCodeLine = 5460;
                                // A command 147 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5462;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 212)
                            { 
                            __context__.SourceCodeLine = 5466;
                            { 
                            __context__.SourceCodeLine = 5470;
                            // Command 212 reports the RTP streaming mode. The raw byte at position
                            // 5 is stored and sent unchanged to RTPSTREAMINGMODE.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5472;
                                GNRTPSTREAMINGMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5473;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5475;
                                RTPSTREAMINGMODE  .Value = (uint) ( GNRTPSTREAMINGMODE ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5479;
                                __context__.SourceCodeLine = 5482;
                                // A command 212 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5484;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 213)
                            { 
                            __context__.SourceCodeLine = 5488;
                            { 
                            __context__.SourceCodeLine = 5492;
                            // Command 213 reports the RTSP streaming mode in the same 5-byte
                            // layout as command 212.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5494;
                                GNRTSPSTREAMINGMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5495;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5497;
                                RTSPSTREAMINGMODE  .Value = (uint) ( GNRTSPSTREAMINGMODE ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5501;
                                __context__.SourceCodeLine = 5504;
                                // A command 213 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5506;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 86)
                            { 
                            __context__.SourceCodeLine = 5510;
                            { 
                            __context__.SourceCodeLine = 5514;
                            // Command 86 carries the master volume as one byte at position 5, so
                            // the value reaches MASTER_VOLUME_OUT in the range 0 to 255 without
                            // scaling.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5516;
                                GNMASTERVOLUME = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5517;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5519;
                                MASTER_VOLUME_OUT  .Value = (uint) ( GNMASTERVOLUME ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5523;
                                __context__.SourceCodeLine = 5526;
                                // A command 86 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5528;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 88)
                            { 
                            __context__.SourceCodeLine = 5532;
                            { 
                            __context__.SourceCodeLine = 5536;
                            // Command 88 carries the master mute state at position 5 in a 5-byte
                            // frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5538;
                                GNMASTERMUTESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5539;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5541;
                                MASTER_MUTE_ON_FB  .Value = (uint) ( GNMASTERMUTESTATUS ) ; 
                                __context__.SourceCodeLine = 5542;
                                // Functions.Not gives the OFF feedback the opposite of the raw
                                // state: 0 gives OFF=1, and any non-zero state gives OFF=0.
                                MASTER_MUTE_OFF_FB  .Value = (uint) ( Functions.Not( GNMASTERMUTESTATUS ) ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5546;
                                __context__.SourceCodeLine = 5549;
                                // A command 88 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5551;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 89)
                            { 
                            __context__.SourceCodeLine = 5555;
                            { 
                            __context__.SourceCodeLine = 5559;
                            // Command 89 carries the microphone mute state at position 5, handled
                            // in the same way as the master mute.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5561;
                                GNMICMUTESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5562;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5564;
                                MIC_MUTE_ON_FB  .Value = (uint) ( GNMICMUTESTATUS ) ; 
                                __context__.SourceCodeLine = 5565;
                                // State 1 gives ON=1 and OFF=0. State 0 gives ON=0 and OFF=1.
                                MIC_MUTE_OFF_FB  .Value = (uint) ( Functions.Not( GNMICMUTESTATUS ) ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5569;
                                __context__.SourceCodeLine = 5572;
                                // A command 89 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5574;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 234)
                            { 
                            __context__.SourceCodeLine = 5578;
                            { 
                            __context__.SourceCodeLine = 5582;
                            // Command 234 carries the microphone status level at position 5 in a
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5584;
                                GNMICSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5585;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5587;
                                // Only levels 0, 1 and 2 are forwarded. A value of 3 or more is
                                // still consumed, but MIC_STATUS_LEVEL keeps its previous value.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNMICSTATUS < 3) ) ) ) 
                                    {
                                    __context__.SourceCodeLine = 5587;
                                    MIC_STATUS_LEVEL  .Value = (uint) ( GNMICSTATUS ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5590;
                                    } 
                                
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5597;
                                __context__.SourceCodeLine = 5600;
                                // A command 234 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5602;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 136)
                            { 
                            __context__.SourceCodeLine = 5606;
                            { 
                            __context__.SourceCodeLine = 5610;
                            // Command 136 carries the QR code state at position 5 and a one-byte
                            // length at position 4.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5612;
                                GNQRCODESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5613;
                                // The frame size is the length byte plus 4. For example, a length
                                // of 1 gives the 5-byte minimum, and a larger length also consumes
                                // the extra trailing bytes.
                                GNTEMP1 = (ushort) ( (Byte( GSBUFFER , (int)( 4 ) ) + 4) ) ; 
                                __context__.SourceCodeLine = 5614;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( GNTEMP1 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5616;
                                QR_CODE_ON_FB  .Value = (uint) ( GNQRCODESTATUS ) ; 
                                __context__.SourceCodeLine = 5617;
                                // The OFF feedback is the inverse of the raw state: 0 gives OFF=1,
                                // and any non-zero state gives OFF=0.
                                QR_CODE_OFF_FB  .Value = (uint) ( Functions.Not( GNQRCODESTATUS ) ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5621;
                                __context__.SourceCodeLine = 5624;
                                // A command 136 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5626;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 37)
                            { 
                            __context__.SourceCodeLine = 5630;
                            { 
                            __context__.SourceCodeLine = 5634;
                            // Command 37 carries the recording status at position 5. The length
                            // test checks for 5 bytes.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5636;
                                GNRECORDINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5637;
                                // This case removes a fixed 9 bytes rather than 5.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 9 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5639;
                                    { 
                                    // Status 0 sets ON, 1 sets PAUSE and 2 sets OFF, each with the
                                    // other two cleared. Any other status matches no branch, so
                                    // all three feedbacks keep their previous values.
                                    int __SPLS_TMPVAR__SWTCH_6__ = ((int)GNRECORDINGSTATUS);
                                    
                                        { 
                                        if (__SPLS_TMPVAR__SWTCH_6__ == 0)
                                            { 
                                            __context__.SourceCodeLine = 5643;
                                            RECORDING_ON_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5644;
                                            RECORDING_PAUSE_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5645;
                                            RECORDING_OFF_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        else if (__SPLS_TMPVAR__SWTCH_6__ == 1)
                                            { 
                                            __context__.SourceCodeLine = 5650;
                                            RECORDING_ON_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5651;
                                            RECORDING_PAUSE_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5652;
                                            RECORDING_OFF_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        else if (__SPLS_TMPVAR__SWTCH_6__ == 2)
                                            { 
                                            __context__.SourceCodeLine = 5657;
                                            RECORDING_ON_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5658;
                                            RECORDING_PAUSE_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5659;
                                            RECORDING_OFF_FB  .Value = (uint) ( 1 ) ; 
                                            } 
                                            
                                        
                                        } 
                                        
                                    }
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5666;
                                __context__.SourceCodeLine = 5669;
                                // A command 37 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5671;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 146)
                            { 
                            __context__.SourceCodeLine = 5675;
                            { 
                            __context__.SourceCodeLine = 5679;
                            // Command 146 carries the recording enable state at position 5 in a
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5681;
                                GNRECORDSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5682;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5684;
                                    { 
                                    // State 0 shows disabled and state 1 shows enabled. Any other
                                    // value drives both feedbacks to 0.
                                    int __SPLS_TMPVAR__SWTCH_7__ = ((int)GNRECORDSTATE);
                                    
                                        { 
                                        if (__SPLS_TMPVAR__SWTCH_7__ == 0)
                                            { 
                                            __context__.SourceCodeLine = 5688;
                                            RECORDING_ENABLED_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5689;
                                            RECORDING_DISABLED_FB  .Value = (uint) ( 1 ) ; 
                                            } 
                                            
                                        else if (__SPLS_TMPVAR__SWTCH_7__ == 1)
                                            { 
                                            __context__.SourceCodeLine = 5694;
                                            RECORDING_ENABLED_FB  .Value = (uint) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5695;
                                            RECORDING_DISABLED_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 5700;
                                            RECORDING_ENABLED_FB  .Value = (uint) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5701;
                                            RECORDING_DISABLED_FB  .Value = (uint) ( 0 ) ; 
                                            } 
                                            
                                        } 
                                        
                                    }
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5708;
                                __context__.SourceCodeLine = 5711;
                                // A command 146 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5713;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 104)
                            { 
                            __context__.SourceCodeLine = 5717;
                            { 
                            __context__.SourceCodeLine = 5721;
                            // Command 104 carries the visualizer status at position 5 in a 5-byte
                            // frame. The status drives connection calls rather than an output.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5723;
                                GNVISUALIZERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5724;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5726;
                                    { 
                                    int __SPLS_TMPVAR__SWTCH_8__ = ((int)GNVISUALIZERSTATUS);
                                    
                                        { 
                                        // Status 1 opens the visualizer connection only if
                                        // GNVISUALIZERCONNECTED is 0. Status 0 disconnects only if
                                        // it is 1. Repeated reports of the current state, and any
                                        // other status value, cause no call.
                                        if (__SPLS_TMPVAR__SWTCH_8__ == 1)
                                            { 
                                            __context__.SourceCodeLine = 5728;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 0) ) ) ) 
                                                {
                                                __context__.SourceCodeLine = 5728;
                                                INITVISUALIZERCONNECTION (  __context__  ) ; 
                                                }
                                            
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_8__ == 0)
                                            { 
                                            __context__.SourceCodeLine = 5729;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 1) ) ) ) 
                                                {
                                                __context__.SourceCodeLine = 5729;
                                                DISCONNECTVIZ (  __context__  ) ; 
                                                }
                                            
                                            }
                                        
                                        } 
                                        
                                    }
                                    
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5735;
                                __context__.SourceCodeLine = 5738;
                                // A command 104 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5740;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 91)
                            { 
                            __context__.SourceCodeLine = 5744;
                            { 
                            __context__.SourceCodeLine = 5748;
                            // Command 91 reports the mirroring mode. The raw byte at position 5
                            // goes straight to MIRRORING_MODE before the 5-byte frame is removed.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5750;
                                GNAUXMODESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5751;
                                MIRRORING_MODE  .Value = (uint) ( GNAUXMODESTATUS ) ; 
                                __context__.SourceCodeLine = 5752;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5756;
                                __context__.SourceCodeLine = 5759;
                                // A command 91 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5761;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 215)
                            { 
                            __context__.SourceCodeLine = 5765;
                            { 
                            __context__.SourceCodeLine = 5769;
                            // Command 215 controls whether the mirroring mode button is shown.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5771;
                                GNAUXOVERRIDE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5772;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5774;
                                // Only the value 1 shows the button. A value of 0, 2 or any other
                                // value hides it.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNAUXOVERRIDE == 1) ) ) ) 
                                    {
                                    __context__.SourceCodeLine = 5774;
                                    MIRRORING_MODE_BUTTON_SHOW  .Value = (uint) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 5775;
                                    MIRRORING_MODE_BUTTON_SHOW  .Value = (uint) ( 0 ) ; 
                                    }
                                
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5779;
                                __context__.SourceCodeLine = 5782;
                                // A command 215 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5784;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 216)
                            { 
                            __context__.SourceCodeLine = 5788;
                            { 
                            __context__.SourceCodeLine = 5792;
                            // Command 216 carries the mirroring override state at position 5 in a
                            // 5-byte frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5794;
                                GNAUXOVERRIDESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5795;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5797;
                                // The value 1 drives MIRRORING_MODE_OFF_FB high and
                                // MIRRORING_MODE_ON_FB low. Any other value, including 0, drives
                                // ON high and OFF low. In each branch the output going low is
                                // written before the one going high.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNAUXOVERRIDESTATUS == 1) ) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5799;
                                    MIRRORING_MODE_ON_FB  .Value = (uint) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5800;
                                    MIRRORING_MODE_OFF_FB  .Value = (uint) ( 1 ) ; 
                                    } 
                                    
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5804;
                                    MIRRORING_MODE_OFF_FB  .Value = (uint) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5805;
                                    MIRRORING_MODE_ON_FB  .Value = (uint) ( 1 ) ; 
                                    } 
                                
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5810;
                                __context__.SourceCodeLine = 5813;
                                // A command 216 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5815;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 56)
                            { 
                            __context__.SourceCodeLine = 5819;
                            { 
                            __context__.SourceCodeLine = 5823;
                            // Command 56 carries the presentation mode at position 5 in a 5-byte
                            // frame.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5825;
                                GNPRESENTATIONMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5826;
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5828;
                                // Mode 0 gives OPEN=1 and PROTECTED=0, and mode 1 gives OPEN=0 and
                                // PROTECTED=1. PROTECTED takes the raw byte, so mode 2 gives
                                // OPEN=0 and PROTECTED=2.
                                PRESENTATION_MODE_OPEN_FB  .Value = (uint) ( Functions.Not( GNPRESENTATIONMODE ) ) ; 
                                __context__.SourceCodeLine = 5829;
                                PRESENTATION_MODE_PROTECTED_FB  .Value = (uint) ( GNPRESENTATIONMODE ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5833;
                                __context__.SourceCodeLine = 5836;
                                // A command 56 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5838;
                        } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_1__ == 3)
                            { 
                            __context__.SourceCodeLine = 5842;
                            { 
                            __context__.SourceCodeLine = 5846;
                            // Command 3 carries the box name, with its length in byte 4.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5848;
                                // GNTEMP1 is the name length in characters.
                                GNTEMP1 = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                                __context__.SourceCodeLine = 5849;
                                // The name starts at position 5 here, not 6 as in the other
                                // length-prefixed cases. For example, a length byte of 6 takes
                                // positions 5 to 10.
                                GSTEMP1  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 5 ) ,  (int) ( GNTEMP1 ) )  ) ; 
                                __context__.SourceCodeLine = 5850;
                                BOX_NAME  .UpdateValue ( GSTEMP1  ) ; 
                                __context__.SourceCodeLine = 5851;
                                // Removes the 4 header bytes plus the name. With a length of 6,
                                // that is 10 bytes.
                                GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( (GNTEMP1 + 4) ) , GSBUFFER )  ) ; 
                                } 
                                
                            else 
                                { 
                                __context__.SourceCodeLine = 5855;
                                __context__.SourceCodeLine = 5858;
                                // A command 3 head shorter than 5 bytes clears the buffer.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                            
                        __context__.SourceCodeLine = 5860;
                        } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5865;
                            __context__.SourceCodeLine = 5887;
                            // An unrecognised command gives no way to know the frame's size, so
                            // the whole buffer is emptied and any frames queued behind it are
                            // lost. The loop ends because the length is now zero.
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            __context__.SourceCodeLine = 5888;
                            } 
                        
                        }
                        
                    }
                    
                __context__.SourceCodeLine = 5891;
                // Every pass ends here, whether or not it consumed bytes, and yields so other
                // pending events can run before the loop condition is tested again.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 4859;
                } 
            
            __context__.SourceCodeLine = 5893;
            
        }
        
    }
}
