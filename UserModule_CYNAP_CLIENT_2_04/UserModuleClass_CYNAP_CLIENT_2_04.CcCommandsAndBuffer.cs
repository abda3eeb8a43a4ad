/*
 * Parses binary reply frames held in the shared string GSBUFFER and turns them into module outputs
 * and global status values. PROCESSBUFFER looks at the first bytes of the buffer and passes
 * control to PROCESSERROR, PROCESSCBCOMMAND, PROCESSCCCOMMAND or PROCESSEXTENDEDCOMMAND. Each
 * handler consumes frames from the front of GSBUFFER in place. PROCESSCCCOMMAND maps short
 * fixed-size status frames to outputs. PROCESSEXTENDEDCOMMAND reads a length-prefixed payload and
 * hands it as text to the CYNAP object. Every loop calls ProcessLogic between passes to yield to
 * other S+ events, and an unrecognised frame clears the whole buffer.
 */
using System;
using System.Collections.Generic;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;							// For Basic SIMPL# Classes
using SSLInterface;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        
        /// <summary>
        /// Drains GSBUFFER as a run of frames whose third byte selects the command. Most frames are
        /// 5 bytes with one value byte at position 5, and each handled frame is cut from the front
        /// of the buffer before the next pass. The method returns only once GSBUFFER is empty, so
        /// frames after the first are also read through this switch without their first two bytes
        /// being checked again. A frame too short for its command, or an unknown command, clears
        /// the whole buffer.
        /// </summary>
        private void PROCESSCCCOMMAND (  SplusExecutionContext __context__ ) 
            { 
            // LN_LEN is used only by command 85, to hold the total frame length read from its
            // header.
            ushort LN_LEN = 0;
            ushort LN_CC_COMMAND = 0;
            
            // LS_MESSAGE receives the whole variable-length frame for command 85. LS_SPARE only
            // collects the bytes cut off the buffer and is not read afterwards.
            CrestronString LS_MESSAGE;
            CrestronString LS_SPARE;
            LS_MESSAGE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            LS_SPARE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 5925;
            while ( Functions.TestForTrue  ( Functions.Length( GSBUFFER ))  ) 
                { 
                __context__.SourceCodeLine = 5927;
                // Three bytes are needed before the command byte can be read. With fewer, the loop
                // yields and tests the buffer again instead of parsing a partial header, and
                // LN_CC_COMMAND keeps its previous value.
                if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 3 ))  ) 
                    { 
                    __context__.SourceCodeLine = 5927;
                    LN_CC_COMMAND = (ushort) ( Byte( GSBUFFER , (int)( 3 ) ) ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 5928;
                    Functions.ProcessLogic(); 
                    continue ; 
                    }
                
                __context__.SourceCodeLine = 5935;
                // The byte-length tests in each case check that the whole frame is present: 5
                // bytes for most commands, 4 for command 27, and 5 header bytes for the
                // variable-length command 85.
                switch (LN_CC_COMMAND)
                {
                    case ( 37 ) : 
                        {
                        __context__.SourceCodeLine = 5943;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 5945;
                            // Byte 5 of the frame is the record status. It is kept in
                            // GNAPPRECORDSTATUS before the frame is removed, because Remove shifts
                            // the buffer and byte 5 would then belong to the next frame.
                            GNAPPRECORDSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 5946;
                            // Removing exactly 5 bytes leaves the next frame at the front. If the
                            // buffer held exactly this frame, the outer while loop ends after this
                            // pass.
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5948;
                            // The two feedbacks are driven as a pair. Status 1 gives ON=1 and
                            // OFF=0, and status 0 gives ON=0 and OFF=1, because Not returns 1 only
                            // for zero. Any other non-zero status is copied to ON unchanged and
                            // gives OFF=0.
                            APP_RECORD_ON_FB . Value = (ushort) ( GNAPPRECORDSTATUS ) ; 
                            __context__.SourceCodeLine = 5949;
                            APP_RECORD_OFF_FB . Value = (ushort) ( Functions.Not( GNAPPRECORDSTATUS ) ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 5956;
                            // When less than a whole frame remains, the tail cannot be parsed, so
                            // the rest of the buffer is dropped. This is unlike the short-header
                            // path above, which waits.
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 5958;
                        break ; 
                        }
                    
                    case ( 46 ) : 
                        {
                        __context__.SourceCodeLine = 5966;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 5968;
                            // Download status is kept in GNDOWNLOADSTATUS as the raw byte.
                            GNDOWNLOADSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 5969;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5975;
                            // Any non-zero download status shows the indicator as 1, rather than
                            // copying the raw byte as most other cases do. For example, a byte of
                            // 3 gives DOWNLOAD_STATUS_SHOW = 1.
                            if ( Functions.TestForTrue  ( ( GNDOWNLOADSTATUS)  ) ) 
                                {
                                __context__.SourceCodeLine = 5975;
                                DOWNLOAD_STATUS_SHOW  .Value = (ushort) ( 1 ) ;
                                }
                                
                            else 
                                {
                                __context__.SourceCodeLine = 5976;
                                DOWNLOAD_STATUS_SHOW  .Value = (ushort) ( 0 ) ;
                                }
                            
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 5984;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 5986;
                        break ; 
                        }
                    
                    case ( 26 ) : 
                        {
                        __context__.SourceCodeLine = 5994;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 5996;
                            // The firmware status byte is copied unchanged to
                            // SHOW_FIRMWARE_UPDATE. Command 27 below is the only other place in
                            // this method that drives this output, and it always sets it to 0.
                            GNFIRMWARESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 5997;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5999;
                            SHOW_FIRMWARE_UPDATE . Value = (ushort) ( GNFIRMWARESTATUS ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6006;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6008;
                        break ; 
                        }
                    
                    case ( 27 ) : 
                        {
                        __context__.SourceCodeLine = 6016;
                        // Command 27 has no value byte, so its frame is 4 bytes long and only the
                        // header is removed.
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 4 ))  ) 
                            {
                            __context__.SourceCodeLine = 6018;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 4, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6019;
                            SHOW_FIRMWARE_UPDATE . Value = (ushort) ( 0 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6026;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6028;
                        break ; 
                        }
                    
                    case ( 92 ) : 
                        {
                        __context__.SourceCodeLine = 6036;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6038;
                            // The webcast streaming mode is kept in GNWEBCASTSTREAMINGMODE before
                            // the frame is cut.
                            GNWEBCASTSTREAMINGMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6039;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6041;
                            // This is the same complementary pair as command 37. ENABLED receives
                            // the mode byte, and DISABLED is 1 only when that byte is 0.
                            WEBCAST_ENABLED_FB . Value = (ushort) ( GNWEBCASTSTREAMINGMODE ) ; 
                            __context__.SourceCodeLine = 6042;
                            WEBCAST_DISABLED_FB . Value = (ushort) ( Functions.Not( GNWEBCASTSTREAMINGMODE ) ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6049;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6051;
                        break ; 
                        }
                    
                    case ( 87 ) : 
                        {
                        __context__.SourceCodeLine = 6059;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6061;
                            // Commands 87, 8, 79, 39 and 43 all keep their value byte in a global
                            // and copy it unchanged to a single output. None of them applies any
                            // mapping.
                            GNWEBCASTSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6062;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6064;
                            WEBCAST_STATE_LEVEL . Value = (ushort) ( GNWEBCASTSTATE ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6071;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6073;
                        break ; 
                        }
                    
                    case ( 8 ) : 
                        {
                        __context__.SourceCodeLine = 6081;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6083;
                            GNWEBCASTMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6084;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6086;
                            WEBCAST_MODE_LEVEL . Value = (ushort) ( GNWEBCASTMODE ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6093;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6095;
                        break ; 
                        }
                    
                    case ( 79 ) : 
                        {
                        __context__.SourceCodeLine = 6103;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6105;
                            GNWEBCASTUSTREAMSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6106;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6108;
                            WEBCAST_USTREAM_STATE_LEVEL . Value = (ushort) ( GNWEBCASTUSTREAMSTATE ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6115;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6117;
                        break ; 
                        }
                    
                    case ( 39 ) : 
                        {
                        __context__.SourceCodeLine = 6125;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6127;
                            GNSKYPEMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6128;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6130;
                            SOURCE_OFFICE365_SKYPE_ENABLED . Value = (ushort) ( GNSKYPEMODE ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6137;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6139;
                        break ; 
                        }
                    
                    case ( 43 ) : 
                        {
                        __context__.SourceCodeLine = 6147;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6149;
                            GNSKYPESTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6150;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6151;
                            SKYPESTATUS . Value = (ushort) ( GNSKYPESTATE ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6158;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6160;
                        break ; 
                        }
                    
                    case ( 85 ) : 
                        {
                        __context__.SourceCodeLine = 6168;
                        // Command 85 has a variable length. Only its 5 header bytes are checked
                        // here, because the payload length is read from bytes 4 and 5.
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6170;
                            // Bytes 4 and 5 hold a big-endian 16-bit payload length, and adding
                            // the 5 header bytes gives the whole frame. For example, byte 4 = 0x01
                            // and byte 5 = 0x2C give 256 + 44 + 5 = 305 bytes to remove.
                            LN_LEN = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) + ( Byte( GSBUFFER , (int)( 4 ) ) << 8 ) + 5 ) ; 
                            __context__.SourceCodeLine = 6181;
                            // The header is not stripped, so PROCESSSKYPEACCOUNTS receives the
                            // frame starting from its first byte and must skip the 5 header bytes
                            // itself.
                            LS_MESSAGE  .UpdateValue ( Functions.Remove ( (int)( LN_LEN ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6182;
                            PROCESSSKYPEACCOUNTS (  __context__ , LS_MESSAGE) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6216;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        break ; 
                        }
                    
                    default : 
                        {
                        __context__.SourceCodeLine = 6216;
                        // An unknown command has no known frame size, so the next frame boundary
                        // cannot be found. The buffer is cleared, which also ends the loop.
                        Functions.ClearBuffer ( GSBUFFER ) ; 
                        break ; 
                        }
                    
                }
                
                __context__.SourceCodeLine = 6220;
                // Yield to other S+ events between frames so that a long buffer is not parsed in
                // one uninterrupted run.
                Functions.ProcessLogic ( ) ; 
                }
            
            __context__.SourceCodeLine = 6222;
            
            } 
            
        /// <summary>
        /// Handles frames with a 4-byte header whose fourth byte is the command, followed by a
        /// 4-byte big-endian payload length in bytes 5 to 8. GSBUFFER is cleared at the end of
        /// every pass, so the loop body runs once. At most one frame is handled per call, and any
        /// bytes after it are discarded.
        /// </summary>
        private void PROCESSEXTENDEDCOMMAND (  SplusExecutionContext __context__ ) 
            { 
            ushort LN_LEN = 0;
            ushort LN_EX_COMMAND = 0;
            
            CrestronString LS_MESSAGE;
            CrestronString LS_SPARE;
            LS_MESSAGE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            LS_SPARE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 6251;
            while ( Functions.TestForTrue  ( Functions.Length( GSBUFFER ))  ) 
                { 
                __context__.SourceCodeLine = 6253;
                // With fewer than 4 bytes, the method yields once but then still reaches the
                // switch. LN_EX_COMMAND is then still its starting 0, which falls to the default
                // case, and the buffer is cleared below.
                if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 4 ))  ) 
                    { 
                    __context__.SourceCodeLine = 6253;
                    LN_EX_COMMAND = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 6254;
                    Functions.ProcessLogic(); 
                    }
                
                __context__.SourceCodeLine = 6261;
                switch (LN_EX_COMMAND)
                {
                    case ( 62 ) : 
                        {
                        __context__.SourceCodeLine = 6269;
                        // The test covers only the first length byte. Bytes 6 to 8 are read as
                        // well when building LN_LEN.
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6271;
                            // Bytes 5 to 8 form a big-endian 32-bit payload length, and 8 is added
                            // for the header. The sum is cast to ushort, so only its low 16 bits
                            // are kept. For example, bytes 00 00 01 F4 give 500 + 8 = 508.
                            LN_LEN = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) + ( Byte( GSBUFFER , (int)( 7 ) ) << 8 ) + ( Byte( GSBUFFER , (int)( 6 ) ) << 16 ) + ( Byte( GSBUFFER , (int)( 5 ) ) << 24 ) + 8 ) ; 
                            __context__.SourceCodeLine = 6282;
                            // The whole frame is cut into LS_MESSAGE first. Its 8-byte header is
                            // then cut off into LS_SPARE, which leaves only the payload in
                            // LS_MESSAGE for CYNAP.PathsJSON.
                            LS_MESSAGE  .UpdateValue ( Functions.Remove ( (int)( LN_LEN ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6283;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 8, LS_MESSAGE )  ) ; 
                            __context__.SourceCodeLine = 6284;
                            CYNAP . PathsJSON ( LS_MESSAGE .ToString()) ; 
                            }
                        
                        break ; 
                        }
                    
                    case ( 102 ) : 
                        {
                        __context__.SourceCodeLine = 6299;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) 
                            {
                            __context__.SourceCodeLine = 6301;
                            LN_LEN = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) + ( Byte( GSBUFFER , (int)( 7 ) ) << 8 ) + ( Byte( GSBUFFER , (int)( 6 ) ) << 16 ) + ( Byte( GSBUFFER , (int)( 5 ) ) << 24 ) + 8 ) ; 
                            __context__.SourceCodeLine = 6312;
                            // The frame is split the same way as for command 62, leaving only the
                            // payload in LS_MESSAGE.
                            LS_MESSAGE  .UpdateValue ( Functions.Remove ( (int)( LN_LEN ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6313;
                            LS_SPARE  .UpdateValue ( Functions.Remove ( 8, LS_MESSAGE )  ) ; 
                            __context__.SourceCodeLine = 6314;
                            // The bookmark payload is wrapped in square brackets before it is
                            // parsed, so a payload X is passed on as [X]. LS_SPARE is reused to
                            // hold the result, which overwrites the header bytes it held.
                            MakeString ( LS_SPARE , "[{0}]", LS_MESSAGE ) ; 
                            __context__.SourceCodeLine = 6315;
                            // The value returned by CYNAP.BookmarksJSON is stored as the bookmark
                            // count.
                            GNNUMBEROFBOOKMARKS = (ushort) ( CYNAP.BookmarksJSON ( LS_SPARE . ToString ( ))  ) ; 
                            __context__.SourceCodeLine = 6316;
                            // When fewer than 5 bookmarks are reported, GNBOOKMARKINDEX is reset
                            // to 0.
                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( GNNUMBEROFBOOKMARKS < 5 ))  ) 
                                {
                                __context__.SourceCodeLine = 6316;
                                GNBOOKMARKINDEX = (ushort) ( 0 ) ;
                                }
                            
                            __context__.SourceCodeLine = 6318;
                            // The output and UPDATE_BOOKMARKS(0) run only when the new count
                            // differs from what NUMBER_OF_BOOKMARKS already shows. A reply with
                            // the same count leaves both untouched.
                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.Not( Functions.BoolToInt (NUMBER_OF_BOOKMARKS  .Value == GNNUMBEROFBOOKMARKS) ) != 0 ))  ) 
                                {
                                __context__.SourceCodeLine = 6320;
                                NUMBER_OF_BOOKMARKS  .Value = (ushort) ( GNNUMBEROFBOOKMARKS ) ; 
                                __context__.SourceCodeLine = 6321;
                                UPDATE_BOOKMARKS (  __context__ , (ushort)( 0 )) ; 
                                }
                            
                            }
                        
                        break ; 
                        }
                    
                    default : 
                        {
                        // Unknown extended commands are ignored here, and their bytes are
                        // discarded by the clear below.
                        break ; 
                        }
                    
                }
                
                __context__.SourceCodeLine = 6356;
                // Clearing after every pass drops whatever followed the handled frame and ends the
                // loop, so a later frame in the same buffer is never parsed.
                Functions.ClearBuffer ( GSBUFFER ) ; 
                __context__.SourceCodeLine = 6360;
                Functions.ProcessLogic ( ) ; 
                }
            
            __context__.SourceCodeLine = 6362;
            
            } 
            
        /// <summary>
        /// Classifies the frame at the front of GSBUFFER by its first two or three bytes and hands
        /// control to the matching handler, which consumes the buffer. Only the error path returns
        /// here with frames still left to parse. Bytes that match no pattern clear the buffer.
        /// </summary>
        private void PROCESSBUFFER (  SplusExecutionContext __context__ ) 
            { 
            CrestronString LS_SPARE;
            LS_SPARE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 6404;
            while ( Functions.TestForTrue  ( Functions.Length( GSBUFFER ))  ) 
                { 
                __context__.SourceCodeLine = 6410;
                // An error frame has bit 7 set in byte 1 (a value from 128 to 255) and 203 or 204
                // in byte 2. Its 4 bytes are removed here and passed to PROCESSERROR, after which
                // the loop goes on with whatever follows.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( ( Byte( GSBUFFER , (int)( 1 ) ) & 128 ) == 128 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 203 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 204 ) ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 6412;
                    LS_SPARE  .UpdateValue ( Functions.Remove ( 4, GSBUFFER )  ) ; 
                    __context__.SourceCodeLine = 6413;
                    PROCESSERROR (  __context__ , LS_SPARE) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 6415;
                    // A byte 1 of 8, 9, 12 or 13 together with a byte 2 of 203 goes to
                    // PROCESSCBCOMMAND. The same set of byte 1 values with 204 in byte 2 goes to
                    // PROCESSCCCOMMAND below.
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 8 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 9 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 12 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 13 ) ) ) ) && Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 203 ) ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 6420;
                        PROCESSCBCOMMAND (  __context__  ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 6422;
                        if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 8 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 9 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 12 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 13 ) ) ) ) && Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 204 ) ) ) ) ) 
                            { 
                            __context__.SourceCodeLine = 6427;
                            // PROCESSCCCOMMAND empties GSBUFFER before it returns, so this outer
                            // loop ends after the call.
                            PROCESSCCCOMMAND (  __context__  ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6429;
                            // An extended frame carries 10 in byte 1, 1 in byte 2, and 203 or 204
                            // in byte 3. PROCESSEXTENDEDCOMMAND clears the buffer, so this loop
                            // also ends after the call.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 10 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 1 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 3 ) ) == 203 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 3 ) ) == 204 ) ) ) ) ) ) ) 
                                { 
                                __context__.SourceCodeLine = 6434;
                                PROCESSEXTENDEDCOMMAND (  __context__  ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 6464;
                                // When the first bytes fit none of the patterns, no frame boundary
                                // can be found, so the whole buffer is dropped.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            }
                        
                        }
                    
                    }
                
                __context__.SourceCodeLine = 6467;
                // Yield between passes so that other S+ events can run while frames left by the
                // error path are still waiting to be parsed.
                Functions.ProcessLogic ( ) ; 
                }
            
            __context__.SourceCodeLine = 6470;
            
            } 
            
    }
    
}
